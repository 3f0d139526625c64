// Stand-in for the OPC UA .NET SDK's node model (NodeState and the instance classes), which no
// registry here serves. Only what this project calls: building a node's child tree from the
// generated XML initialization strings, NodeIds from the context's factory, symbolic paths in the
// form "/A/B", child removal, and the simple read/write/call hooks. See README.md, "stubs/".
using System;
using System.Collections.Generic;
using System.Linq;

namespace Opc.Ua
{
    public delegate ServiceResult NodeValueSimpleEventHandler(ISystemContext context, NodeState node, ref object value);

    public delegate ServiceResult GenericMethodCalledEventHandler(ISystemContext context, MethodState method, IList<object> inputArguments, IList<object> outputArguments);

    public interface INodeIdFactory
    {
        NodeId New(ISystemContext context, NodeState node);
    }

    public interface ISystemContext
    {
        NamespaceTable NamespaceUris { get; }

        INodeIdFactory NodeIdFactory { get; }
    }

    public class SystemContext : ISystemContext
    {
        public NamespaceTable NamespaceUris { get; set; } = new NamespaceTable();

        public INodeIdFactory NodeIdFactory { get; set; }
    }

    public abstract partial class NodeState
    {
        private readonly List<BaseInstanceState> children = new List<BaseInstanceState>();
        private readonly HashSet<BaseInstanceState> removed = new HashSet<BaseInstanceState>();

        protected NodeState(NodeClass nodeClass)
        {
            NodeClass = nodeClass;
        }

        public NodeClass NodeClass { get; }

        public NodeId NodeId { get; set; }

        public QualifiedName BrowseName { get; set; }

        public LocalizedText DisplayName { get; set; }

        public NodeStateChangeMasks ChangeMasks { get; set; }

        /// <summary>
        /// Initializes the node, then sets its names and ids; with assignNodeIds every node of the
        /// tree gets a NodeId from the context's factory.
        /// </summary>
        public void Create(ISystemContext context, NodeId nodeId, QualifiedName browseName, LocalizedText displayName, bool assignNodeIds)
        {
            Initialize(context);

            if (!QualifiedName.IsNull(browseName)) BrowseName = browseName;
            DisplayName = displayName ?? new LocalizedText(BrowseName?.Name);
            NodeId = nodeId;

            if (assignNodeIds && context?.NodeIdFactory != null)
            {
                AssignNodeIds(context);
            }
        }

        private void AssignNodeIds(ISystemContext context)
        {
            if (NodeId.IsNull(NodeId)) NodeId = context.NodeIdFactory.New(context, this);

            foreach (var node in GetHierarchy(context).Skip(1))
            {
                node.NodeId = context.NodeIdFactory.New(context, node);
            }
        }

        protected internal virtual void Initialize(ISystemContext context)
        {
        }

        /// <summary>
        /// Empty in this stub, so nothing is copied, unlike the SDK, whose version copies the
        /// source node's attributes into this node.
        /// </summary>
        protected internal virtual void Initialize(ISystemContext context, NodeState source)
        {
        }

        protected virtual void InitializeOptionalChildren(ISystemContext context)
        {
        }

        /// <summary>Adds the children that are not held in typed fields.</summary>
        public virtual void GetChildren(ISystemContext context, IList<BaseInstanceState> children)
        {
            foreach (var child in this.children)
            {
                children.Add(child);
            }
        }

        /// <summary>The children as GetChildren reports them, less those removed.</summary>
        public IList<BaseInstanceState> GetChildNodes(ISystemContext context)
        {
            var list = new List<BaseInstanceState>();
            GetChildren(context, list);
            return list.Where(c => !removed.Contains(c)).ToList();
        }

        protected virtual BaseInstanceState FindChild(ISystemContext context, QualifiedName browseName, bool createOrReplace, BaseInstanceState replacement)
        {
            // Only the name part of the browse name is compared here, so two children that differ
            // only in namespace index are taken as the same child; the SDK compares the whole
            // qualified name.
            var child = children.FirstOrDefault(c => c.BrowseName?.Name == browseName?.Name);
            if (createOrReplace && replacement != null)
            {
                if (child != null) children.Remove(child);
                children.Add(replacement);
                return replacement;
            }

            return child;
        }

        public void AddChild(BaseInstanceState child)
        {
            child.Parent = this;
            removed.Remove(child);
            if (!children.Contains(child)) children.Add(child);
        }

        public void RemoveChild(BaseInstanceState child)
        {
            children.Remove(child);
            removed.Add(child);
        }

        public BaseInstanceState FindChild(ISystemContext context, QualifiedName browseName) =>
            GetChildNodes(context).FirstOrDefault(c => c.BrowseName?.Name == browseName?.Name);

        /// <summary>Finds a descendant by its path of browse names, "/A/B"; null when absent.</summary>
        public BaseInstanceState FindChildBySymbolicName(ISystemContext context, string symbolicPath)
        {
            if (string.IsNullOrEmpty(symbolicPath)) return null;

            NodeState node = this;
            foreach (var name in symbolicPath.Split('/', StringSplitOptions.RemoveEmptyEntries))
            {
                node = node?.FindChild(context, new QualifiedName(name));
            }

            return node == this ? null : node as BaseInstanceState;
        }

        /// <summary>Collects the NodeId and path ("/A/B", as FindChildBySymbolicName takes it) of every descendant.</summary>
        public void GetInstanceHierarchy(ISystemContext context, string browsePath, IDictionary<NodeId, string> hierarchy)
        {
            foreach (var child in GetChildNodes(context))
            {
                var path = $"{browsePath}/{child.BrowseName?.Name}";
                if (!NodeId.IsNull(child.NodeId)) hierarchy[child.NodeId] = path;
                child.GetInstanceHierarchy(context, path, hierarchy);
            }
        }

        /// <summary>The topmost node above this one (this one when it has no parent).</summary>
        public NodeState GetHierarchyRoot() => (this as BaseInstanceState)?.Parent?.GetHierarchyRoot() ?? this;

        /// <summary>Every node of the tree, this one first.</summary>
        public IEnumerable<NodeState> GetHierarchy(ISystemContext context) =>
            new[] { this }.Concat(GetChildNodes(context).SelectMany(c => c.GetHierarchy(context)));
    }

    public class BaseInstanceState : NodeState
    {
        protected BaseInstanceState(NodeClass nodeClass, NodeState parent) : base(nodeClass)
        {
            Parent = parent;
        }

        public NodeState Parent { get; internal set; }

        public NodeId ReferenceTypeId { get; set; }

        public NodeId TypeDefinitionId { get; set; }

        protected virtual NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris) => null;

        protected internal override void Initialize(ISystemContext context)
        {
            TypeDefinitionId = GetDefaultTypeDefinitionId(context?.NamespaceUris ?? DefaultNamespaces);
        }
    }

    public class BaseObjectState : BaseInstanceState
    {
        public BaseObjectState(NodeState parent) : base(NodeClass.Object, parent)
        {
        }
    }

    public class FolderState : BaseObjectState
    {
        public FolderState(NodeState parent) : base(parent)
        {
        }
    }

    public class BaseVariableState : BaseInstanceState
    {
        public BaseVariableState(NodeState parent) : base(NodeClass.Variable, parent)
        {
            AccessLevel = UserAccessLevel = AccessLevels.CurrentRead;
            ValueRank = ValueRanks.Scalar;
        }

        public object Value { get; set; }

        public NodeId DataType { get; set; }

        public int ValueRank { get; set; }

        public byte AccessLevel { get; set; }

        public byte UserAccessLevel { get; set; }

        public NodeValueSimpleEventHandler OnSimpleReadValue { get; set; }

        public NodeValueSimpleEventHandler OnSimpleWriteValue { get; set; }

        protected virtual NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris) => DataTypeIds.BaseDataType;

        protected virtual int GetDefaultValueRank() => ValueRanks.Scalar;

        protected internal override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            DataType = GetDefaultDataTypeId(context?.NamespaceUris ?? DefaultNamespaces);
            ValueRank = GetDefaultValueRank();
        }

        public static T CheckTypeBeforeCast<T>(object value, bool throwOnError)
        {
            if (value == null || value is T) return (T)value;
            if (throwOnError) throw new ServiceResultException(StatusCodes.BadTypeMismatch, $"Expected a {typeof(T).Name} value.");
            return default;
        }

        /// <summary>Reads the value through the simple read hook when one is set.</summary>
        public DataValue ReadValue(ISystemContext context)
        {
            if ((AccessLevel & AccessLevels.CurrentRead) == 0) return new DataValue(null, StatusCodes.BadNotReadable);

            object value = Value;
            var result = OnSimpleReadValue?.Invoke(context, this, ref value);
            return ServiceResult.IsBad(result) ? new DataValue(null, result.StatusCode) : new DataValue(value);
        }

        /// <summary>Writes the value through the simple write hook when one is set.</summary>
        public ServiceResult WriteValue(ISystemContext context, object value)
        {
            if ((AccessLevel & AccessLevels.CurrentWrite) == 0) return StatusCodes.BadNotWritable;

            var result = OnSimpleWriteValue?.Invoke(context, this, ref value);
            if (ServiceResult.IsBad(result)) return result;

            Value = value;
            return ServiceResult.Good;
        }
    }

    public class BaseDataVariableState : BaseVariableState
    {
        public BaseDataVariableState(NodeState parent) : base(parent)
        {
        }
    }

    public class BaseDataVariableState<T> : BaseDataVariableState
    {
        public BaseDataVariableState(NodeState parent) : base(parent)
        {
        }

        protected internal override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            DataType = TypeInfo.GetDataTypeId(typeof(T));
            ValueRank = TypeInfo.GetValueRank(typeof(T));
        }

        public new T Value
        {
            get => CheckTypeBeforeCast<T>(base.Value, true);
            set => base.Value = value;
        }
    }

    public class PropertyState : BaseVariableState
    {
        public PropertyState(NodeState parent) : base(parent)
        {
        }
    }

    public class PropertyState<T> : PropertyState
    {
        public PropertyState(NodeState parent) : base(parent)
        {
        }

        protected internal override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            DataType = TypeInfo.GetDataTypeId(typeof(T));
            ValueRank = TypeInfo.GetValueRank(typeof(T));
        }

        public new T Value
        {
            get => CheckTypeBeforeCast<T>(base.Value, true);
            set => base.Value = value;
        }
    }

    public class AnalogItemState : BaseDataVariableState
    {
        public AnalogItemState(NodeState parent) : base(parent)
        {
        }
    }

    public class AnalogItemState<T> : AnalogItemState
    {
        public AnalogItemState(NodeState parent) : base(parent)
        {
        }

        public new T Value
        {
            get => CheckTypeBeforeCast<T>(base.Value, true);
            set => base.Value = value;
        }
    }

    public class MethodState : BaseInstanceState
    {
        public MethodState(NodeState parent) : base(NodeClass.Method, parent)
        {
            Executable = UserExecutable = true;
        }

        public bool Executable { get; set; }

        public bool UserExecutable { get; set; }

        public GenericMethodCalledEventHandler OnCallMethod { get; set; }

        /// <summary>
        /// Calls the method: the outputs are as many as its OutputArguments property declares.
        /// </summary>
        public ServiceResult Call(ISystemContext context, NodeId objectId, IList<object> inputArguments, out IList<object> outputArguments)
        {
            var declared = (FindChild(context, new QualifiedName("OutputArguments")) as BaseVariableState)?.Value as Argument[];
            outputArguments = new object[declared?.Length ?? 0];
            // Input arguments are not checked against InputArguments and UserExecutable is ignored
            // here; the SDK checks both, and it answers a method that is not executable with
            // BadNotExecutable rather than BadNotImplemented.
            return Executable ? Call(context, objectId, inputArguments, outputArguments) : StatusCodes.BadNotImplemented;
        }

        protected virtual ServiceResult Call(ISystemContext context, NodeId objectId, IList<object> inputArguments, IList<object> outputArguments) =>
            OnCallMethod?.Invoke(context, this, inputArguments, outputArguments) ?? StatusCodes.BadNotImplemented;
    }
}

namespace Opc.Ua.Di
{
    /// <summary>Stand-in for the DI companion's DeviceType instance class.</summary>
    public class DeviceState : BaseObjectState
    {
        public DeviceState(NodeState parent) : base(parent)
        {
        }
    }

    /// <summary>Stand-in for the DI companion's FunctionalGroupType instance class.</summary>
    public class FunctionalGroupState : BaseObjectState
    {
        public FunctionalGroupState(NodeState parent) : base(parent)
        {
        }
    }
}
