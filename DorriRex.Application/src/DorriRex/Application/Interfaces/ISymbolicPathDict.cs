/*
 * Resolves a node's symbolic path relative to a given parent instance.
 */
using Opc.Ua;

namespace DorriRex.Application.Interfaces
{
    public interface ISymbolicPathDict
    {
        string GetSymbolicPath(BaseInstanceState parent, NodeState node);
    }
}
