/*
 * Pairs a device configuration type with a new instance state and a stream that holds its node
 * configuration.
 */
using DorriRex.Domain.Enumerations;
using Opc.Ua;
using System.IO;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace
{
    public interface IModuleStrategy
    {
        BaseInstanceState GetInstanceState();

        DeviceConfigType ConfigType { get; }

        Stream GetStream();
    }
}
