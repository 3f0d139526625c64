// Stand-in for the OPC UA .NET SDK's NodeSet2 export and import (Opc.Ua.Export), which no
// registry here serves: writes the nodes of an address space to a NodeSet2 XML file and imports
// such a file back into plain nodes (NodeId, browse name, parent, node class, data type, value
// rank, access level, method arguments). See README.md, "stubs/".
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Opc.Ua
{
    public class NodeStateCollection : List<NodeState>
    {
        /// <summary>Writes every node of these trees to a NodeSet2 document.</summary>
        public void SaveAsNodeSet2(ISystemContext context, Stream ostrm)
        {
            XNamespace ns = Export.UANodeSet.Xmlns;
            var uris = context.NamespaceUris.ToArray();
            var set = new XElement(ns + "UANodeSet", new XElement(ns + "NamespaceUris", uris.Skip(1).Select(u => new XElement(ns + "Uri", u))));

            foreach (var node in this.SelectMany(n => n.GetHierarchy(context)))
            {
                var element = new XElement(ns + ("UA" + node.NodeClass),
                    new XAttribute("NodeId", node.NodeId),
                    new XAttribute("BrowseName", node.BrowseName.ToString()),
                    new XElement(ns + "DisplayName", node.DisplayName?.Text ?? node.BrowseName.Name));

                if (node is BaseInstanceState instance && instance.Parent != null)
                {
                    element.Add(new XAttribute("ParentNodeId", instance.Parent.NodeId));
                }

                if (node is BaseVariableState variable)
                {
                    element.Add(new XAttribute("DataType", variable.DataType ?? DataTypeIds.BaseDataType),
                        new XAttribute("ValueRank", variable.ValueRank),
                        new XAttribute("AccessLevel", variable.AccessLevel));
                    // Only argument lists are written as values here, and other variable values
                    // are left out, unlike the SDK, which encodes the value of each variable it
                    // exports; no References element is written either.
                    if (variable.Value is Argument[] arguments)
                    {
                        element.Add(new XElement(ns + "Value", arguments.Select(a => new XElement(ns + "Argument",
                            new XAttribute("Name", a.Name ?? string.Empty), new XAttribute("DataType", a.DataType), new XAttribute("ValueRank", a.ValueRank)))));
                    }
                }

                set.Add(element);
            }

            set.Save(ostrm);
        }
    }
}

namespace Opc.Ua.Export
{
    /// <summary>A NodeSet2 document read from a file.</summary>
    public class UANodeSet
    {
        public const string Xmlns = "http://opcfoundation.org/UA/2011/03/UANodeSet.xsd";

        private XElement document;

        public static UANodeSet Read(Stream istrm) => new UANodeSet { document = XElement.Load(istrm) };

        /// <summary>
        /// Creates plain nodes for the document's nodes, each under its parent; the nodes that
        /// have no parent in the document are added to the collection.
        /// </summary>
        public void Import(ISystemContext context, NodeStateCollection nodesToUpdate)
        {
            XNamespace ns = Xmlns;
            var uris = new[] { Namespaces.OpcUa }.Concat(document.Element(ns + "NamespaceUris")?.Elements(ns + "Uri").Select(e => e.Value) ?? Enumerable.Empty<string>()).ToArray();
            NodeId Id(string text)
            {
                var id = NodeId.Parse(text);
                return id.NamespaceIndex == 0 ? id : NodeId.Create(id.Identifier, uris[id.NamespaceIndex], context.NamespaceUris);
            }

            var nodes = new Dictionary<NodeId, BaseInstanceState>();
            var parents = new Dictionary<BaseInstanceState, NodeId>();
            foreach (var element in document.Elements().Where(e => e.Name.LocalName.StartsWith("UA")))
            {
                // Every element other than UAVariable and UAMethod becomes a plain object here, so
                // type nodes lose their node class, unlike the SDK, which creates type states for
                // elements such as UAObjectType and UAVariableType.
                BaseInstanceState node = element.Name.LocalName switch
                {
                    "UAVariable" => new BaseDataVariableState(null)
                    {
                        DataType = Id((string)element.Attribute("DataType")),
                        ValueRank = (int)element.Attribute("ValueRank"),
                        AccessLevel = (byte)(int)element.Attribute("AccessLevel"),
                        Value = element.Element(ns + "Value")?.Elements(ns + "Argument").Select(a => new Argument
                        {
                            Name = (string)a.Attribute("Name"), DataType = Id((string)a.Attribute("DataType")), ValueRank = (int)a.Attribute("ValueRank"),
                        }).ToArray(),
                    },
                    "UAMethod" => new MethodState(null),
                    _ => new BaseObjectState(null),
                };

                var browseName = ((string)element.Attribute("BrowseName")).Split(':', 2);
                node.BrowseName = browseName.Length == 1
                    ? new QualifiedName(browseName[0])
                    : new QualifiedName(browseName[1], (ushort)context.NamespaceUris.GetIndexOrAppend(uris[int.Parse(browseName[0], CultureInfo.InvariantCulture)]));
                node.DisplayName = element.Element(ns + "DisplayName")?.Value;
                node.NodeId = Id((string)element.Attribute("NodeId"));
                nodes[node.NodeId] = node;
                if (element.Attribute("ParentNodeId") is XAttribute parent) parents[node] = Id(parent.Value);
            }

            foreach (var node in nodes.Values)
            {
                if (parents.TryGetValue(node, out var parentId) && nodes.TryGetValue(parentId, out var parent))
                {
                    parent.AddChild(node);
                }
                else
                {
                    nodesToUpdate.Add(node);
                }
            }
        }
    }
}
