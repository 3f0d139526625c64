/*
 * Exception type that only passes its message on to the base Exception.
 */
using System;

namespace DorriRex.Application.Exceptions
{
    public class InvalidCertificateException : Exception
    {
        public InvalidCertificateException(string message) : base(message)
        {
        }
    }
}
