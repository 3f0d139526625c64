/*
 * Carries a native numeric error code alongside the message, so callers can map it to a status.
 */
using System;

namespace DorriRex.Infrastructure.Raldaren.Exceptions
{
    public class RaldarenWin32Exception : Exception
    {
        public RaldarenWin32Exception(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; private set; }
    }
}
