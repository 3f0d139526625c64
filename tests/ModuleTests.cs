/*
 * These tests check modules built by IModuleFactory for each DeviceConfigType and then configured
 * by IModuleConfigService, both resolved from the program's registration. NodeIds come from a
 * per-instance counter in namespace 1, so every node gets its own id. The first theory checks that
 * each module has its variables at the given symbolic paths with the given data type, and that
 * removing a variable takes it out of the hierarchy. The second checks that ProcessConfig wires
 * read handlers, wires write handlers only on writable variables, records one method per handler
 * under the node's id, and removes what the device lacks. The last fact checks that a layout entry
 * with only a write method still keeps its node.
 */
using BR.Raldaren.Interop;
using DorriRex.Application.Interfaces;
using DorriRex.Application.Models;
using DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace;
using DorriRex.ConsoleApp;
using DorriRex.Domain.Enumerations;
using DorriRex.Domain.Models;
using Microsoft.Extensions.DependencyInjection;
using Opc.Ua;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace DorriRex.Tests
{
    /// <summary>Modules created by ModuleFactory and configured by ModuleConfigService, as the program registers them.</summary>
    public class ModuleTests
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the provider and context exist
        /// before the simulation is reset. The reset still comes before any test code runs.
        /// </summary>
        private readonly ServiceProvider services = new ServiceCollection().AddLogging().AddDependencies().BuildServiceProvider();
        private readonly SystemContext context = new SystemContext { NodeIdFactory = new Counter() };

        public ModuleTests()
        {
            NativeMethods.SimulateReset();
        }

        /// <summary>
        /// Identifier is an object, so the assertion compares boxed values. It passes only when the
        /// identifier is a uint equal to the given number. Some rows give a bare number instead of
        /// a DataTypes constant.
        /// </summary>
        [Theory]
        [InlineData(DeviceConfigType.Pc, "/ParameterSet/CmosBatteryState", 15007u)]
        [InlineData(DeviceConfigType.PcSubDevice, "/ParameterSet/Fan1Speed", DataTypes.UInt16)]
        [InlineData(DeviceConfigType.Panel, "/ParameterSet/Keys/Key127", 15003u)]
        [InlineData(DeviceConfigType.PanelClassic, "/ParameterSet/Leds/Led000", 15001u)]
        [InlineData(DeviceConfigType.PanelLocal, "/ParameterSet/DisplayResolution/Horizontal", DataTypes.UInt16)]
        [InlineData(DeviceConfigType.PanelSubDevice, "/ParameterSet/ModuleStatistics/OnHours", DataTypes.Float)]
        public void ModuleHoldsItsVariablesAtTheirPathsAndLosesRemovedOnes(DeviceConfigType type, string path, uint dataType)
        {
            var module = services.GetService<IModuleFactory>().Create(context, type, "Module");
            var variable = (BaseVariableState)module.FindChildBySymbolicName(context, path);

            Assert.Equal(dataType, variable.DataType.Identifier);
            // Paths maps every NodeId in the module to its symbolic path. The path that
            // FindChildBySymbolicName resolved must map back to the same node.
            Assert.Equal(path, Paths(module)[variable.NodeId]);
            Assert.NotNull(module.FindChildBySymbolicName(context, "/Control"));

            // The variable is detached through its parent. After that, neither the path lookup nor
            // the hierarchy should find it.
            variable.Parent.RemoveChild(variable);
            Assert.Null(module.FindChildBySymbolicName(context, path));
            Assert.DoesNotContain(path, Paths(module).Values);
        }

        [Theory]
        [InlineData(DeviceConfigType.Pc, "0", "0", "/ParameterSet/UserSerialId", "/ParameterSet/Temperature2")]
        [InlineData(DeviceConfigType.PcSubDevice, "0", "8", "/ParameterSet/Fan1Speed", "/ParameterSet/Fan2Speed")]
        [InlineData(DeviceConfigType.Panel, "1", "0", "/ParameterSet/DisplayBrightness", "/ParameterSet/Temperature2")]
        [InlineData(DeviceConfigType.PanelClassic, "2", "0", "/ParameterSet/Leds/Led001", "/ParameterSet/BacklightStatistics")]
        [InlineData(DeviceConfigType.PanelLocal, "0", "0", "/ParameterSet/Locked", "/ParameterSet/Linked")]
        [InlineData(DeviceConfigType.PanelSubDevice, "1", "2", "/ParameterSet/Temperature1", "/SoftwareRevision")]
        public void ConfiguredModuleKeepsServedVariablesAndRemovesLackingOnes(DeviceConfigType type, string device, string moduleNumber, string served, string lacking)
        {
            var module = services.GetService<IModuleFactory>().Create(context, type, "Module");
            // Device and module numbers pick real hardware in the simulation. For example, device
            // "2" with module "0" is classic panel 2, which has LED 1 but no BacklightStatistics.
            services.GetService<IModuleConfigService>().ProcessConfig(module, type, device, moduleNumber);
            var records = services.GetService<IDictRepository<NodeId, EventNodeType>>();

            var variable = (BaseVariableState)module.FindChildBySymbolicName(context, served);
            Assert.NotNull(variable.OnSimpleReadValue);
            // A write handler must be present exactly when the access level is CurrentReadOrWrite
            // (3).
            Assert.Equal(variable.AccessLevel == AccessLevels.CurrentReadOrWrite, variable.OnSimpleWriteValue != null);
            // The repository record holds one method for the read handler and a second one when a
            // write handler exists.
            Assert.Equal(variable.OnSimpleWriteValue != null ? 2 : 1, records.Read(variable.NodeId).Methods.Length);
            Assert.Null(module.FindChildBySymbolicName(context, lacking));
        }

        [Fact]
        public void WriteOnlyLayoutNodeIsKeptWithItsWriteHandler()
        {
            var module = services.GetService<IModuleFactory>().Create(context, DeviceConfigType.Panel, "Module");
            // This entry has a WriteMethod and no read method. It is saved for Panel before
            // ProcessConfig runs so that the call below can find it.
            var writeOnly = new ConfigNode { SymbolicPath = "/ParameterSet/DisplayBrightness", WriteMethod = new Method { Name = "RaldarenSetDisplayBrightness" } };
            services.GetService<IDictRepository<DeviceConfigType, ConfigNode[]>>().Save(DeviceConfigType.Panel, new[] { writeOnly });

            services.GetService<IModuleConfigService>().ProcessConfig(module, DeviceConfigType.Panel, "1", "0");

            var variable = (BaseVariableState)module.FindChildBySymbolicName(context, writeOnly.SymbolicPath);
            Assert.NotNull(variable.OnSimpleWriteValue);
        }

        /// <summary>
        /// GetInstanceHierarchy fills the dictionary with each node's NodeId and its symbolic path.
        /// </summary>
        private Dictionary<NodeId, string> Paths(BaseInstanceState module)
        {
            var paths = new Dictionary<NodeId, string>();
            module.GetInstanceHierarchy(context, null, paths);
            return paths;
        }

        /// <summary>
        /// The counter hands out ids 1, 2, 3 and so on in namespace 1 and never restarts within a
        /// test instance. This keeps every NodeId distinct, which the Paths map relies on.
        /// </summary>
        private class Counter : INodeIdFactory
        {
            private uint last;

            public NodeId New(ISystemContext context, NodeState node) => new NodeId(++last, 1);
        }
    }
}
