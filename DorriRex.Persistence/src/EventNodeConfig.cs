/*
 * Saves the event node configurations held in the repository to an XML file and loads them back.
 * Both directions use the root element Nodes, so a saved file can be loaded again.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using DorriRex.Application.Interfaces;
using DorriRex.Application.Models;
using Opc.Ua;

namespace DorriRex.Persistence
{
    public class EventNodeConfig : IEventNodeConfig
    {
        private readonly ISerializer<EventNodeType[]> serializer;
        private readonly IDictRepository<NodeId, EventNodeType> eventConfigRepository;

        public EventNodeConfig(ISerializer<EventNodeType[]> serializer, IDictRepository<NodeId, EventNodeType> eventConfigRepository)
        {
            this.serializer = serializer;
            this.eventConfigRepository = eventConfigRepository;
        }

        public void Save(string filePath)
        {
            var nodes = this.eventConfigRepository.ReadAll(); 
            // FileMode.Create replaces any existing file's contents, so the file holds only what
            // the repository has now.
            using (var fs = File.Open(filePath, FileMode.Create))
            {
                this.serializer.Serialize(fs, nodes.ToArray(), new XmlRootAttribute { ElementName = "Nodes" });
            }
        }

        public void Load(string filePath)
        {
            // Open throws FileNotFoundException when the file does not exist and creates none.
            using (var fs = File.Open(filePath, FileMode.Open))
            {
                foreach(var node in this.serializer.Deserialize(fs, new XmlRootAttribute { ElementName = "Nodes" }))
                {
                    // Loading merges by NodeId: entries not in the file stay in the repository,
                    // and a later duplicate NodeId overwrites an earlier one.
                    this.eventConfigRepository.Save(node.NodeId, node);
                }
            }
        }
    }
}
