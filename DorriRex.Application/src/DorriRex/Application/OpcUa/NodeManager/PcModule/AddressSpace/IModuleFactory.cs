/*
 * Builds a named module instance within a system context for a device configuration type.
 */
using DorriRex.Domain.Enumerations;
using Opc.Ua;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace
{
    public interface IModuleFactory
    {
        BaseInstanceState Create(ISystemContext context, DeviceConfigType deviceConfigType, string name);
    }
}
