/*
 * Builds module instance states for a device configuration type and makes sure that type's
 * configuration nodes are loaded. A fixed map gives each of the six configuration types a
 * strategy. Each strategy supplies the empty instance and an embedded XML resource stream. That
 * stream is deserialized with root element ConfigNodes and saved to the node repository only while
 * no array is stored for the type yet.
 */
using DorriRex.Application.Interfaces;
using DorriRex.Domain.Enumerations;
using DorriRex.Domain.Models;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace
{
    public class ModuleFactory : IModuleFactory
    {
        public ModuleFactory(ISerializer<ConfigNode[]> serializer, IDictRepository<DeviceConfigType, ConfigNode[]> nodeRepository)
        {
            this.serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
            this.nodeRepository = nodeRepository ?? throw new ArgumentNullException(nameof(nodeRepository));

            // Each strategy is created once here and reused by every Create call for its type.
            this.configStrategies = new Dictionary<DeviceConfigType, IModuleStrategy>
            {
                { DeviceConfigType.Panel, new PanelStrategy() },
                { DeviceConfigType.PanelClassic, new PanelClassicStrategy() },
                { DeviceConfigType.PanelLocal, new PanelLocalStrategy() },
                { DeviceConfigType.PanelSubDevice, new PanelSubDeviceStrategy() },
                { DeviceConfigType.Pc, new PcStrategy() },
                { DeviceConfigType.PcSubDevice, new PcSubDeviceStrategy() },
            };
        }

        public Opc.Ua.BaseInstanceState Create(Opc.Ua.ISystemContext context, DeviceConfigType deviceConfigType, string name)
        {
            // A type missing from the map makes the dictionary indexer throw KeyNotFoundException
            // before anything is built.
            var instanceState = this.configStrategies[deviceConfigType].GetInstanceState();
            // The same name supplies both the browse name and the display text.
            instanceState.Create(context, null, new Opc.Ua.QualifiedName(name), name, true);

            // The resource stream is opened and disposed on every call, even when the saved nodes
            // make it unnecessary.
            using (var stream = this.configStrategies[deviceConfigType].GetStream())
            {
                // Only the first Create for a type deserializes; for example, a second Pc module
                // finds the saved array and skips the XML.
                if (this.nodeRepository.Read(deviceConfigType) == null)
                {
                    var xmlRoot = new XmlRootAttribute()
                    {
                         ElementName = "ConfigNodes"
                    };

                    var nodes = this.serializer.Deserialize(stream, xmlRoot);
                    this.nodeRepository.Save(deviceConfigType, nodes);
                }
            }

            return instanceState;
        }

        private readonly ISerializer<ConfigNode[]> serializer;
        private readonly IDictRepository<DeviceConfigType, ConfigNode[]> nodeRepository;
        private readonly IDictionary<DeviceConfigType, IModuleStrategy> configStrategies;
    }
}
