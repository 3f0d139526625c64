/*
 * Read and write callbacks with the OPC UA simple value handler signature, so they can be bound
 * directly; value passes by reference.
 */
using Opc.Ua;

namespace DorriRex.Application.Interfaces
{
    public interface INodeEvents
    {
        ServiceResult OnReadNode(ISystemContext context, NodeState node, ref object value);

        ServiceResult OnWriteNode(ISystemContext context, NodeState node, ref object value);
    }
}
