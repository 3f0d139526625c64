/*
 * Forwards OPC UA read and write callbacks to the read and write value services. A read turns the
 * returned DataValue into the value and status code, and a write always reports Good unless it
 * throws.
 */
using DorriRex.Application.Interfaces;
using Opc.Ua;
using System;

namespace DorriRex.Infrastructure.Raldaren.Events
{
    public class NodeEvents : INodeEvents
    {
        private readonly IReadValueService readValueService;
        private readonly IWriteValueService writeValueService;

        public NodeEvents(IReadValueService readValueService,
            IWriteValueService writeValueService)
        {
            this.readValueService = readValueService ?? throw new ArgumentNullException(nameof(readValueService));
            this.writeValueService = writeValueService ?? throw new ArgumentNullException(nameof(writeValueService));
        }

        public ServiceResult OnReadNode(ISystemContext context, NodeState node, ref object value)
        {
            // The `as` cast passes null to the service for any node that is not a
            // BaseVariableState.
            var result = readValueService.ReadValue(node as BaseVariableState);
            value = result.Value;
            return result.StatusCode;
        }

        public ServiceResult OnWriteNode(ISystemContext context, NodeState node, ref object value)
        {
            writeValueService.WriteValue(node as BaseVariableState, value);
            // Write failures surface only as exceptions, which a wrapping decorator such as
            // NodeEventsLogging turns into a status.
            return StatusCodes.Good;
        }
    }
}
