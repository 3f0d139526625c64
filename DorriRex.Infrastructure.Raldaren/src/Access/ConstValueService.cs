using DorriRex.Application.Interfaces;
using DorriRex.Application.Models;
using Opc.Ua;
using System;

namespace DorriRex.Infrastructure.Raldaren.Access
{
    /// <summary>
    /// Read decorator that caches the first good value read for nodes configured as constant, so
    /// later reads skip the device.
    /// </summary>
    public class ConstValueService : IReadValueService
    {
        private readonly IReadValueService decorated;
        private readonly IDictRepository<NodeId, DataValue> constNodeRepository;
        private readonly IDictRepository<NodeId, EventNodeType> eventConfigRepository;

        public ConstValueService(
            IReadValueService decorated,
            IDictRepository<NodeId, DataValue> constNodeRepository,
            IDictRepository<NodeId, EventNodeType> eventConfigRepository)
        {
            this.decorated = decorated ?? throw new ArgumentNullException(nameof(decorated));
            this.constNodeRepository = constNodeRepository ?? throw new ArgumentNullException(nameof(constNodeRepository));
            this.eventConfigRepository = eventConfigRepository ?? throw new ArgumentNullException(nameof(eventConfigRepository));
        }

        public DataValue ReadValue(BaseVariableState node)
        {
            // Assumes every node has an event configuration; the result of Read is dereferenced
            // without a null check.
            if (eventConfigRepository.Read(node.NodeId).IsConstant && constNodeRepository.Read(node.NodeId) == null)
            { 
                // The first good read is cached and stays cached for constant nodes; a bad status
                // is returned uncached, so the next read asks the device again.
                var dataValue = decorated.ReadValue(node);
                if (StatusCode.IsBad(dataValue.StatusCode))
                {
                    return dataValue;
                }

                constNodeRepository.Save(node.NodeId, dataValue); 
            }

            // Non-constant nodes have no cache entry and fall through to a live read on every
            // call.
            return constNodeRepository.Read(node.NodeId) ?? decorated.ReadValue(node);
        }
    }
}
