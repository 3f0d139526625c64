/*
 * Produces a DataValue for a given variable node.
 */
using Opc.Ua;

namespace DorriRex.Application.Interfaces
{
    public interface IReadValueService
    {
        DataValue ReadValue(BaseVariableState node);
    }
}
