/*
 * Fills the server's address space with the module nodes and links each one under the Objects
 * folder. When both DorriRex.NodeSet2.xml and DorriRex.EventNodes.xml exist in the working
 * directory, the nodes are imported from them. Otherwise AddressSpaceCreator builds the nodes from
 * the hardware. The modules collection is shared: CreateAddressSpace fills it, and the
 * GenerateNodeSetFile handler writes it back out. A save after a hardware start therefore makes
 * the next start load from the files.
 */
using DorriRex.Application.Interfaces;
using DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace;
using Opc.Ua;
using Opc.Ua.Export;
using Opc.Ua.Server;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Valvinor.OpcUa.Hmi.Raldaren.Types;
using Namespaces = Valvinor.OpcUa.Hmi.Raldaren.Types.Namespaces;
using ObjectIds = Opc.Ua.ObjectIds;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule
{
    /// <summary>
    /// Puts the modules into the address space below the Objects folder: from the files that
    /// GenerateNodeSetFile saved when they exist, else from the hardware.
    /// </summary>
    public class PcModuleNodeManager : CustomNodeManager2
    {
        public const string NodeSetFile = "DorriRex.NodeSet2.xml";
        public const string EventNodesFile = "DorriRex.EventNodes.xml";

        public PcModuleNodeManager(IServerInternal server,
            AddressSpaceCreator addressSpaceCreator,
            IEventNodeConfig eventNodeConfig,
            IModuleConfigService moduleConfigService)
            : base(server, Namespaces.BrRaldarenTypes, Namespaces.BrTypes, Namespaces.OpcUaDi)
        {
            this.addressSpaceCreator = addressSpaceCreator ?? throw new ArgumentNullException(nameof(addressSpaceCreator));
            this.eventNodeConfig = eventNodeConfig ?? throw new ArgumentNullException(nameof(eventNodeConfig));
            this.moduleConfigService = moduleConfigService ?? throw new ArgumentNullException(nameof(moduleConfigService));
        }

        public override void CreateAddressSpace(IDictionary<NodeId, IList<NodeId>> externalReferences)
        {
            // The collection is replaced on each call, and the save handler reads this same field
            // later.
            this.modules = new NodeStateCollection();
            // Both files are needed. If only one exists, the nodes are rebuilt from the hardware
            // and the lone file is not read.
            if (File.Exists(NodeSetFile) && File.Exists(EventNodesFile))
            {
                using (var stream = File.OpenRead(NodeSetFile))
                {
                    UANodeSet.Read(stream).Import(SystemContext, this.modules);
                }

                // Event config is loaded before ProcessEventNodes so the imported modules can be
                // matched against it.
                this.eventNodeConfig.Load(EventNodesFile);
                foreach (BaseInstanceState module in this.modules)
                {
                    this.moduleConfigService.ProcessEventNodes(module);
                }
            }
            else
            {
                this.modules.AddRange(this.addressSpaceCreator.CreateModules(SystemContext));
            }

            // Another node manager may already have a reference list for ObjectsFolder. That list
            // is reused so its entries are kept.
            if (!externalReferences.TryGetValue(ObjectIds.ObjectsFolder, out var references))
            {
                externalReferences[ObjectIds.ObjectsFolder] = references = new List<NodeId>();
            }

            foreach (var module in this.modules)
            {
                // Each module is registered as a predefined node, and its NodeId is added as a
                // reference from the Objects folder.
                AddPredefinedNode(SystemContext, module);
                references.Add(module.NodeId);

                // The handler is wired only on modules that have MethodSet/GenerateNodeSetFile
                // below them. Modules without that child are skipped.
                if (((BaseInstanceState)module).FindChildBySymbolicName(SystemContext, $"/{BrowseNames.MethodSet}/{BrowseNames.GenerateNodeSetFile}") is MethodState method)
                {
                    method.OnCallMethod = OnGenerateNodeSetFile;
                }
            }
        }

        /// <summary>
        /// Saves the address space as a NodeSet2 file and the event records beside it, in the
        /// working directory, where the next start finds them. The output is the NodeSet2 path.
        /// </summary>
        private ServiceResult OnGenerateNodeSetFile(ISystemContext context, MethodState method, IList<object> inputArguments, IList<object> outputArguments)
        {
            // FileMode.Create replaces any earlier file. The relative name resolves against the
            // working directory, where CreateAddressSpace looks.
            using (var stream = File.Open(NodeSetFile, FileMode.Create))
            {
                this.modules.SaveAsNodeSet2(SystemContext, stream);
            }

            this.eventNodeConfig.Save(EventNodesFile);
            // The first output argument receives the absolute path, so the caller learns where the
            // file landed.
            outputArguments[0] = Path.GetFullPath(NodeSetFile);
            return ServiceResult.Good;
        }

        private readonly AddressSpaceCreator addressSpaceCreator;
        private readonly IEventNodeConfig eventNodeConfig;
        private readonly IModuleConfigService moduleConfigService;
        private NodeStateCollection modules;
    }
}
