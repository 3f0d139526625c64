// Stand-in for the OPC UA .NET SDK: reads the generated classes' XML initialization strings into
// the node tree (browse names, NodeIds, data types, value ranks, access levels, simple values and
// the children). See README.md, "stubs/".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Opc.Ua
{
    public abstract partial class NodeState
    {
        private static readonly XNamespace Uax = Namespaces.OpcUaXsd;
        private const string DiNamespace = "http://opcfoundation.org/UA/DI/";
        private static readonly Dictionary<Assembly, Dictionary<uint, Type>> TypesByAssembly = new Dictionary<Assembly, Dictionary<uint, Type>>();

        /// <summary>The namespace table used when a caller passes no context.</summary>
        internal static readonly NamespaceTable DefaultNamespaces = new NamespaceTable();

        /// <summary>
        /// Updates this node and its child tree from an XML initialization string. Each child is
        /// found or created through FindChild; a child no FindChild knows is created from its
        /// type definition: as the generated class of that type where the assembly holds one,
        /// else plainly by node class.
        /// </summary>
        public void Initialize(ISystemContext context, string initializationString)
        {
            // Only the XML form is read here, unlike the SDK, which also accepts a base64-encoded
            // binary initialization string.
            var root = XElement.Parse(initializationString);
            var uris = new[] { Namespaces.OpcUa }
                .Concat(root.Element(Uax + "NamespaceUris")?.Elements(Uax + "NamespaceUri").Select(e => e.Value) ?? Enumerable.Empty<string>())
                .ToArray();
            Update(context, root, uris);
        }

        private void Update(ISystemContext context, XElement element, string[] uris)
        {
            var table = context?.NamespaceUris ?? DefaultNamespaces;
            NodeId Id(XElement e) => ParseNodeId(e?.Element(Uax + "Identifier")?.Value, uris, table);
            string Text(string name) => element.Element(Uax + name)?.Value;

            NodeId = Id(element.Element(Uax + "NodeId")) ?? NodeId;
            if (ParseBrowseName(element, uris, table) is QualifiedName browseName)
            {
                BrowseName = browseName;
                // The display name is always taken from the browse name here, so any DisplayName
                // element in the XML is ignored, unlike the SDK, which reads it.
                DisplayName = browseName.Name;
            }

            if (this is BaseInstanceState instance)
            {
                instance.ReferenceTypeId = Id(element.Element(Uax + "ReferenceTypeId")) ?? instance.ReferenceTypeId;
                instance.TypeDefinitionId = Id(element.Element(Uax + "TypeDefinitionId")) ?? instance.TypeDefinitionId;
            }

            if (this is BaseVariableState variable)
            {
                variable.DataType = Id(element.Element(Uax + "DataType")) ?? variable.DataType;
                if (Text("ValueRank") is string rank) variable.ValueRank = int.Parse(rank, CultureInfo.InvariantCulture);
                if (Text("AccessLevel") is string access) variable.AccessLevel = byte.Parse(access, CultureInfo.InvariantCulture);
                if (Text("UserAccessLevel") is string userAccess) variable.UserAccessLevel = byte.Parse(userAccess, CultureInfo.InvariantCulture);
                if (element.Element(Uax + "Value")?.Element(Uax + "Value")?.Elements().FirstOrDefault() is XElement value)
                {
                    variable.Value = ParseValue(value, uris, table);
                }
            }

            if (this is MethodState method && Text("Executable") is string executable)
            {
                method.Executable = bool.Parse(executable);
            }

            foreach (var childElement in element.Elements().Where(e => e.Name.Namespace != Uax))
            {
                var childName = ParseBrowseName(childElement, uris, table) ?? new QualifiedName(childElement.Name.LocalName);
                var child = FindChild(context, childName, false, null);
                if (child == null)
                {
                    child = FindChild(context, childName, true, null) ?? CreateChild(context, childElement, uris, table);
                    child.Parent = this;
                    child.Initialize(context);
                    if (!GetChildNodes(context).Contains(child)) AddChild(child);
                }

                child.Update(context, childElement, uris);
            }
        }

        private BaseInstanceState CreateChild(ISystemContext context, XElement element, string[] uris, NamespaceTable table)
        {
            var nodeClass = element.Element(Uax + "NodeClass")?.Value ?? "Object_1";
            var typeText = element.Element(Uax + "TypeDefinitionId")?.Element(Uax + "Identifier")?.Value;
            var typeId = typeText == null ? null : NodeId.Parse(typeText);

            if (typeId != null && typeId.NamespaceIndex != 0 && typeId.Identifier is uint number)
            {
                var root = this is BaseInstanceState instance ? instance.GetHierarchyRoot() : this;
                // Here the child's class is looked up by scanning the root's assembly, unlike the
                // SDK, which asks the context's node state factory to create it.
                if (GetGeneratedTypes(root.GetType().Assembly).TryGetValue(number, out var type))
                {
                    return (BaseInstanceState)Activator.CreateInstance(type, this);
                }

                if (number == 1005 && uris.ElementAtOrDefault(typeId.NamespaceIndex) == DiNamespace)
                {
                    return new Di.FunctionalGroupState(this);
                }
            }

            var coreType = typeId != null && typeId.NamespaceIndex == 0 ? (uint)typeId.Identifier : 0;
            return nodeClass switch
            {
                "Variable_2" when coreType == 68 => new PropertyState(this),
                "Variable_2" when coreType == 2368 => new AnalogItemState(this),
                "Variable_2" => new BaseDataVariableState(this),
                "Method_4" => new MethodState(this),
                _ when coreType == 61 => new FolderState(this),
                _ => new BaseObjectState(this),
            };
        }

        /// <summary>
        /// The generated instance classes of an assembly by the numeric id of their type
        /// definition. The generated files spell one namespace's URI in several ways, so the
        /// numeric id alone identifies the type.
        /// </summary>
        private static Dictionary<uint, Type> GetGeneratedTypes(Assembly assembly)
        {
            lock (TypesByAssembly)
            {
                if (TypesByAssembly.TryGetValue(assembly, out var types)) return types;

                // Registered empty first, so that building the samples below creates plain children.
                types = TypesByAssembly[assembly] = new Dictionary<uint, Type>();
                var candidates = assembly.GetTypes().Where(t => typeof(BaseInstanceState).IsAssignableFrom(t)
                    && !t.IsAbstract && !t.IsGenericTypeDefinition && t.GetConstructor(new[] { typeof(NodeState) }) != null);
                var found = new Dictionary<uint, Type>();
                foreach (var type in candidates)
                {
                    var sample = (BaseInstanceState)Activator.CreateInstance(type, new object[] { null });
                    sample.Initialize(new SystemContext());
                    var typeId = sample.TypeDefinitionId;
                    if (typeId?.Identifier is uint id && !found.ContainsKey(id)) found[id] = type;
                }

                foreach (var pair in found) types[pair.Key] = pair.Value;
                return types;
            }
        }

        private static NodeId ParseNodeId(string text, string[] uris, NamespaceTable table)
        {
            if (string.IsNullOrEmpty(text)) return null;
            var id = NodeId.Parse(text);
            return id.NamespaceIndex == 0 ? id : NodeId.Create(id.Identifier, uris[id.NamespaceIndex], table);
        }

        private static QualifiedName ParseBrowseName(XElement element, string[] uris, NamespaceTable table)
        {
            var browseName = element.Element(Uax + "BrowseName");
            if (browseName == null) return null;
            var index = int.Parse(browseName.Element(Uax + "NamespaceIndex")?.Value ?? "0", CultureInfo.InvariantCulture);
            return new QualifiedName(browseName.Element(Uax + "Name")?.Value, (ushort)(index == 0 ? 0 : table.GetIndexOrAppend(uris[index])));
        }

        private static object ParseValue(XElement value, string[] uris, NamespaceTable table)
        {
            var text = value.Value;
            switch (value.Name.LocalName)
            {
                case "Boolean": return bool.Parse(text);
                case "Byte": return byte.Parse(text, CultureInfo.InvariantCulture);
                case "UInt16": return ushort.Parse(text, CultureInfo.InvariantCulture);
                case "Int32": return int.Parse(text, CultureInfo.InvariantCulture);
                case "UInt32": return uint.Parse(text, CultureInfo.InvariantCulture);
                case "Float": return float.Parse(text, CultureInfo.InvariantCulture);
                case "Double": return double.Parse(text, CultureInfo.InvariantCulture);
                case "String": return text;
                case "LocalizedText": return new LocalizedText(value.Element(Uax + "Text")?.Value);
                case "ListOfExtensionObject":
                    return value.Descendants(Uax + "Argument").Select(a => new Argument
                    {
                        Name = a.Element(Uax + "Name")?.Value,
                        DataType = ParseNodeId(a.Element(Uax + "DataType")?.Element(Uax + "Identifier")?.Value, uris, table),
                        ValueRank = int.Parse(a.Element(Uax + "ValueRank")?.Value ?? "-1", CultureInfo.InvariantCulture),
                    }).ToArray();
                // Any value type outside this list becomes null here, unlike the SDK, which
                // decodes every built-in type and arrays of them.
                default: return null;
            }
        }
    }
}
