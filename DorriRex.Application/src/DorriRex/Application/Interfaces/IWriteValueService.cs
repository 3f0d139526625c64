/*
 * Pushes an untyped value into a given variable node.
 */
using Opc.Ua;

namespace DorriRex.Application.Interfaces
{
    public interface IWriteValueService
    {
        void WriteValue(BaseVariableState node, object value);
    }
}
