/*
 * Attaches value handlers to the variables of a built module and prunes variables that cannot
 * serve values. ProcessConfig walks the configuration nodes for a device type, binds read and
 * write handlers from INodeEvents, and saves an EventNodeType record per bound variable. It then
 * probes each readable variable and drops those that return nothing. ProcessEventNodes later
 * restores bindings from those saved records alone, matching each record to a variable by NodeId.
 * The event record repository is the state the two methods share, so ProcessConfig must run before
 * ProcessEventNodes can find anything.
 */
using DorriRex.Application.Enumerations;
using DorriRex.Application.Exceptions;
using DorriRex.Application.Interfaces;
using DorriRex.Application.Models;
using DorriRex.Domain.Enumerations;
using DorriRex.Domain.Models;
using EventType = DorriRex.Application.Enumerations.EventType;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace
{
    public class ModuleConfigService : IModuleConfigService
    {
        /// <summary>
        /// Every dependency is required; a null argument throws ArgumentNullException with that
        /// parameter's name.
        /// </summary>
        public ModuleConfigService(INodeEvents events,
            IDictRepository<DeviceConfigType, ConfigNode[]> nodeRepository,
            IDictRepository<Opc.Ua.NodeId, EventNodeType> eventConfigRepository,
            IDictRepository<Opc.Ua.NodeId, Opc.Ua.DataValue> constNodeRepository)
        {
            this.events = events ?? throw new ArgumentNullException(nameof(events));
            this.nodeRepository = nodeRepository ?? throw new ArgumentNullException(nameof(nodeRepository));
            this.eventConfigRepository = eventConfigRepository ?? throw new ArgumentNullException(nameof(eventConfigRepository));
            this.constNodeRepository = constNodeRepository ?? throw new ArgumentNullException(nameof(constNodeRepository));
        }

        /// <summary>
        /// The first pass binds handlers and drops nodes with no read or write method. The second
        /// pass probes every remaining node that has a read handler. The probe depends on the
        /// handlers bound in the first pass, so the two passes must stay in this order.
        /// </summary>
        public void ProcessConfig(Opc.Ua.BaseInstanceState module, DeviceConfigType configType, string deviceNumber, string moduleNumber)
        {
            // ToList builds one list that both passes walk; a null array from the repository would
            // make ToList throw.
            var nodeList = this.nodeRepository.Read(configType).ToList();

            foreach (var node in nodeList)
            {
                // A configuration entry whose symbolic path matches no variable under this module
                // is skipped, and nothing is recorded for it.
                var baseVariableState = module.FindChildBySymbolicName(null, node.SymbolicPath) as Opc.Ua.BaseVariableState;

                if (baseVariableState == null)
                {
                    continue;
                }

                // Holds up to two bindings, one read and one write, each tagged with the device
                // and module numbers passed in.
                var eventMethods = new List<EventMethod>();

                // Only a null name marks a direction as absent; an empty name still creates a
                // binding.
                if (node.ReadMethod.Name != null)
                {
                    eventMethods.Add(new EventMethod()
                    {
                        Type = nameof(EventType.OnSimpleReadValue),
                        Name = node.ReadMethod.Name,
                        Device = deviceNumber,
                        Module = moduleNumber,
                        Value = node.ReadMethod.ValueId,
                        Item = node.ReadMethod.ItemNumber,
                    });

                    // The handler delegates to the shared event sink, which receives the node and
                    // must find its record by NodeId.
                    baseVariableState.OnSimpleReadValue = new Opc.Ua.NodeValueSimpleEventHandler(this.events.OnReadNode);
                }

                if (node.WriteMethod.Name != null)
                {
                    eventMethods.Add(new EventMethod()
                    {
                        Type = nameof(EventType.OnSimpleWriteValue),
                        Name = node.WriteMethod.Name,
                        Device = deviceNumber,
                        Module = moduleNumber,
                        Value = node.WriteMethod.ValueId,
                        Item = node.WriteMethod.ItemNumber,
                    });

                    baseVariableState.OnSimpleWriteValue = new Opc.Ua.NodeValueSimpleEventHandler(this.events.OnWriteNode);
                }

                // A node with both names stores two EventMethods under its NodeId, while a
                // read-only node stores one.
                if (eventMethods.Any())
                {
                    var nodeValue = new EventNodeType()
                    {
                        NodeId = baseVariableState.NodeId.ToString(),
                        IsConstant = node.IsConstant,
                        Methods = eventMethods.ToArray()
                    };

                    this.eventConfigRepository.Save(baseVariableState.NodeId, nodeValue);
                }
                else
                {
                    // A variable with neither method is removed from its parent, and no record is
                    // saved for it.
                    baseVariableState.Parent.RemoveChild(baseVariableState);
                }
            }

            foreach (var node in nodeList)
            {
                // Nodes removed in the first pass are no longer found here and are skipped, and so
                // are write-only nodes, which have no read handler to probe.
                if (!(module.FindChildBySymbolicName(null, node.SymbolicPath) is Opc.Ua.BaseVariableState baseVariableState)
                    || baseVariableState.OnSimpleReadValue == null)
                {
                    continue;
                }

                // The probe reads once through the bound read handler. A null result means the
                // hardware provides no value, so the node is removed.
                object value = null;
                // The probe passes a null system context, so the bound read handler must accept
                // one.
                baseVariableState.OnSimpleReadValue(null, baseVariableState, ref value);

                if (value == null)
                {
                    // Only the variable is detached; the record saved for it in the first pass
                    // stays in the repository.
                    baseVariableState.Parent.RemoveChild(baseVariableState);
                }
            }
        }

        /// <summary>
        /// Restores handler bindings from the saved records instead of the configuration nodes,
        /// resolving each record through the module's NodeId-to-path map.
        /// </summary>
        public void ProcessEventNodes(Opc.Ua.BaseInstanceState module)
        {
            var nodeHierarchyDictionary = new Dictionary<Opc.Ua.NodeId, string>();
            // Fills the map with the instances below the module, keyed by NodeId, with each one's
            // symbolic path as the value.
            module.GetInstanceHierarchy(null, null, nodeHierarchyDictionary);

            // ProcessConfig saves into this one repository on every call, so ReadAll can also
            // return records saved for other modules.
            var eventConfigCollection = this.eventConfigRepository.ReadAll();

            foreach (var eventNodeType in eventConfigCollection)
            {
                // When a NodeId is missing from the hierarchy, symbolicPath is left null.
                nodeHierarchyDictionary.TryGetValue(eventNodeType.NodeId, out string symbolicPath);

                var baseVariableState = module.FindChildBySymbolicName(null, symbolicPath) as Opc.Ua.BaseVariableState;

                if (baseVariableState == null)
                {
                    continue;
                }

                // The Type strings written by ProcessConfig decide which handlers come back; a
                // record holding only a write method gets only OnSimpleWriteValue.
                if (eventNodeType.Methods.Any(x => x.Type == nameof(EventType.OnSimpleReadValue)))
                {
                    baseVariableState.OnSimpleReadValue = new Opc.Ua.NodeValueSimpleEventHandler(this.events.OnReadNode);
                }

                if (eventNodeType.Methods.Any(x => x.Type == nameof(EventType.OnSimpleWriteValue)))
                {
                    baseVariableState.OnSimpleWriteValue = new Opc.Ua.NodeValueSimpleEventHandler(this.events.OnWriteNode);
                }
            }
        }

        private readonly INodeEvents events;
        /// <summary>
        /// Source of the configuration node arrays, one per device configuration type.
        /// </summary>
        private readonly IDictRepository<DeviceConfigType, ConfigNode[]> nodeRepository;
        /// <summary>
        /// ProcessConfig writes one record here per bound variable, and ProcessEventNodes reads all
        /// of them back.
        /// </summary>
        private readonly IDictRepository<Opc.Ua.NodeId, EventNodeType> eventConfigRepository;
        private readonly IDictRepository<Opc.Ua.NodeId, Opc.Ua.DataValue> constNodeRepository;
    }
}
