/*
 * Binds read and write handlers to a module's variables, either from a device configuration type
 * with device and module numbers, or from stored event records.
 */
using DorriRex.Domain.Enumerations;
using Opc.Ua;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace
{
    public interface IModuleConfigService
    {
        void ProcessConfig(BaseInstanceState module, DeviceConfigType configType, string deviceNumber, string moduleNumber);

        void ProcessEventNodes(Opc.Ua.BaseInstanceState module);
    }
}
