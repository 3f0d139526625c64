/*
 * Supplies the local panel configuration. It shares BrPanelState with the other panel strategies
 * but reads the embedded panelLocal.xml resource.
 */
using DorriRex.Domain.Enumerations;
using Valvinor.OpcUa.Hmi.Raldaren.Types;
using Opc.Ua;
using System.IO;
using System.Reflection;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace
{
    public class PanelLocalStrategy : IModuleStrategy
    {
        private const string configPath = "DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace.Modules.Panel.panelLocal.xml";

        public BaseInstanceState GetInstanceState()
        {
            return new BrPanelState(null);
        }

        public DeviceConfigType ConfigType => DeviceConfigType.PanelLocal;

        public Stream GetStream()
        {
            // The stream is null when no embedded resource in this assembly matches configPath
            // exactly.
            return Assembly.GetExecutingAssembly().GetManifestResourceStream(configPath);
        }
    }
}
