using Opc.Ua;
using System.Collections.Generic;
using DorriRex.Application.Interfaces;

namespace DorriRex.Persistence.Dictionaries
{
    public class SymbolicPathDict : ISymbolicPathDict
    {
        private IDictRepository<NodeId, string> symbolicPathRepository;

        public SymbolicPathDict(IDictRepository<NodeId,string> symbolicPathRepository)
        {
            this.symbolicPathRepository = symbolicPathRepository;
        }

        /// <summary>
        ///  Gets the symbolic path for the specified node.
        /// </summary>
        /// <param name="parent">The parent that has the node links</param>
        /// <param name="node">The node whose path needs to be computed.</param>
        public string GetSymbolicPath(BaseInstanceState parent, NodeState node)
        {
            // A null result counts as not cached, which also covers nodes cached as null.
            var symbolicPath = symbolicPathRepository.Read(node.NodeId);

            if (symbolicPath == null)
            {
                var paths = new Dictionary<NodeId, string>();

                // Collects paths for the whole hierarchy below parent, keyed by NodeId.
                parent.GetInstanceHierarchy(null, null, paths);

                paths.TryGetValue(node.NodeId, out symbolicPath);
                // Saves null when the node is not under parent, so that node is looked up again on
                // each call.
                symbolicPathRepository.Save(node.NodeId, symbolicPath);
            }

            return symbolicPath;
        }
    }
}
