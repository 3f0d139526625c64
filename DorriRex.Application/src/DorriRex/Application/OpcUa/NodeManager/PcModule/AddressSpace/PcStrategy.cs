/*
 * Supplies the PC configuration: a new BrSystemUnitState and the systemUnit.xml resource embedded
 * in the executing assembly.
 */
using DorriRex.Domain.Enumerations;
using Valvinor.OpcUa.Hmi.Raldaren.Types;
using Opc.Ua;
using System.IO;
using System.Reflection;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace
{
    public class PcStrategy : IModuleStrategy
    {
        private const string configPath = "DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace.Modules.Pc.systemUnit.xml";

        public BaseInstanceState GetInstanceState()
        {
            return new BrSystemUnitState(null);
        }

        public DeviceConfigType ConfigType => DeviceConfigType.Pc;

        public Stream GetStream()
        {
            // GetManifestResourceStream yields null when configPath does not name an embedded
            // resource exactly.
            return Assembly.GetExecutingAssembly().GetManifestResourceStream(configPath);
        }
    }
}
