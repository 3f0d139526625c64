/*
 * Supplies the panel sub-device configuration: a BrPanelModuleState rather than a panel state,
 * paired with the embedded panelSubDevice.xml resource.
 */
using DorriRex.Domain.Enumerations;
using Valvinor.OpcUa.Hmi.Raldaren.Types;
using Opc.Ua;
using System.IO;
using System.Reflection;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace
{
    public class PanelSubDeviceStrategy : IModuleStrategy
    {
        private const string configPath = "DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace.Modules.PanelSubDevice.panelSubDevice.xml";

        public BaseInstanceState GetInstanceState()
        {
            return new BrPanelModuleState(null);
        }

        public DeviceConfigType ConfigType => DeviceConfigType.PanelSubDevice;

        public Stream GetStream()
        {
            // The resource is looked up in the executing assembly, and the result is null if
            // configPath names no embedded resource.
            return Assembly.GetExecutingAssembly().GetManifestResourceStream(configPath);
        }
    }
}
