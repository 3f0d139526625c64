// Stand-in for the OPC UA .NET SDK's server (Opc.Ua.Server), which no registry here serves. It
// runs in-process without a network transport: StandardServer with the hooks a server class
// overrides, the node managers, and a session manager whose ImpersonateUser event is raised when
// a session is activated. Session stands in for the client side of the stack: find a node by
// browse path, Read, Write and Call on the running server. See README.md, "stubs/".
using System;
using System.Collections.Generic;
using System.Linq;

namespace Opc.Ua
{
    public abstract class UserIdentityToken
    {
    }

    public class AnonymousIdentityToken : UserIdentityToken
    {
    }

    public class UserNameIdentityToken : UserIdentityToken
    {
        public string UserName { get; set; }

        public string DecryptedPassword { get; set; }
    }
}

namespace Opc.Ua.Server
{
    public interface IServerInternal
    {
        NamespaceTable NamespaceUris { get; }

        ISystemContext DefaultSystemContext { get; }

        MasterNodeManager NodeManager { get; }

        SessionManager SessionManager { get; }
    }

    public class ImpersonateEventArgs : EventArgs
    {
        public ImpersonateEventArgs(UserIdentityToken newIdentity)
        {
            NewIdentity = newIdentity;
        }

        public UserIdentityToken NewIdentity { get; }

        /// <summary>Set by a handler to refuse the identity.</summary>
        public ServiceResult IdentityValidationError { get; set; }
    }

    public delegate void ImpersonateEventHandler(Session session, ImpersonateEventArgs args);

    public class SessionManager
    {
        private readonly IServerInternal server;

        public SessionManager(IServerInternal server)
        {
            this.server = server;
        }

        public event ImpersonateEventHandler ImpersonateUser;

        /// <summary>Activates a session with an identity token; a refused identity throws.</summary>
        public Session ActivateSession(UserIdentityToken identity)
        {
            var session = new Session(server, identity ?? new AnonymousIdentityToken());
            var args = new ImpersonateEventArgs(session.Identity);
            ImpersonateUser?.Invoke(session, args);
            if (ServiceResult.IsBad(args.IdentityValidationError))
            {
                throw new ServiceResultException(args.IdentityValidationError.StatusCode);
            }

            return session;
        }
    }

    /// <summary>An in-process session on the running server.</summary>
    public class Session
    {
        private readonly IServerInternal server;

        public Session(IServerInternal server, UserIdentityToken identity)
        {
            this.server = server;
            Identity = identity;
        }

        public UserIdentityToken Identity { get; }

        /// <summary>The node at a path of browse names below the Objects folder, "Module/ParameterSet/Temperature1"; null when none.</summary>
        public NodeId TranslateBrowsePath(string browsePath)
        {
            var names = browsePath.Split('/', StringSplitOptions.RemoveEmptyEntries);
            var root = server.NodeManager.GetObjects().FirstOrDefault(n => n.BrowseName?.Name == names.FirstOrDefault());
            return names.Length == 1 ? root?.NodeId : root?.FindChildBySymbolicName(server.DefaultSystemContext, string.Join("/", names.Skip(1)))?.NodeId;
        }

        public DataValue Read(NodeId nodeId) =>
            server.NodeManager.FindNode(nodeId) is BaseVariableState variable
                ? variable.ReadValue(server.DefaultSystemContext)
                : new DataValue(null, StatusCodes.BadNodeIdUnknown);

        public StatusCode Write(NodeId nodeId, object value) =>
            server.NodeManager.FindNode(nodeId) is BaseVariableState variable
                ? variable.WriteValue(server.DefaultSystemContext, value).StatusCode
                : StatusCodes.BadNodeIdUnknown;

        public ServiceResult Call(NodeId objectId, NodeId methodId, IList<object> inputArguments, out IList<object> outputArguments)
        {
            outputArguments = null;
            return server.NodeManager.FindNode(methodId) is MethodState method
                ? method.Call(server.DefaultSystemContext, objectId, inputArguments, out outputArguments)
                : StatusCodes.BadMethodInvalid;
        }
    }

    /// <summary>A node manager that owns the nodes of its namespaces and hands out their NodeIds.</summary>
    public class CustomNodeManager2 : INodeIdFactory, IDisposable
    {
        private readonly Dictionary<NodeId, NodeState> predefinedNodes = new Dictionary<NodeId, NodeState>();
        private uint lastUsedId;

        protected CustomNodeManager2(IServerInternal server, params string[] namespaceUris)
        {
            NamespaceIndex = namespaceUris.Select(uri => (ushort)server.NamespaceUris.GetIndexOrAppend(uri)).ToArray()[0];
            SystemContext = new SystemContext { NamespaceUris = server.NamespaceUris, NodeIdFactory = this };
        }

        public SystemContext SystemContext { get; }

        /// <summary>The index of the first namespace, in which New hands out NodeIds.</summary>
        public ushort NamespaceIndex { get; }

        public virtual NodeId New(ISystemContext context, NodeState node) => new NodeId(++lastUsedId, NamespaceIndex);

        /// <summary>Adds the nodes; the ids of the nodes to organize below a node of another manager go into externalReferences.</summary>
        public virtual void CreateAddressSpace(IDictionary<NodeId, IList<NodeId>> externalReferences)
        {
        }

        public virtual void DeleteAddressSpace()
        {
            predefinedNodes.Clear();
        }

        /// <summary>Adds a node and its whole tree to the nodes this manager serves.</summary>
        protected void AddPredefinedNode(ISystemContext context, NodeState node)
        {
            foreach (var each in node.GetHierarchy(context))
            {
                predefinedNodes[each.NodeId] = each;
                lastUsedId = Math.Max(lastUsedId, each.NodeId.NamespaceIndex == NamespaceIndex && each.NodeId.Identifier is uint id ? id : 0);
            }
        }

        public NodeState Find(NodeId nodeId) => predefinedNodes.TryGetValue(nodeId, out var node) ? node : null;

        public void Dispose()
        {
            DeleteAddressSpace();
        }
    }

    public class MasterNodeManager
    {
        private readonly List<NodeId> objects = new List<NodeId>();

        private readonly CustomNodeManager2[] nodeManagers;

        public MasterNodeManager(IServerInternal server, ApplicationConfiguration configuration, string dynamicNamespaceUri, params CustomNodeManager2[] additionalManagers)
        {
            nodeManagers = additionalManagers;
        }

        public void Startup()
        {
            var references = new Dictionary<NodeId, IList<NodeId>>();
            foreach (var manager in nodeManagers)
            {
                manager.CreateAddressSpace(references);
            }

            if (references.TryGetValue(ObjectIds.ObjectsFolder, out var organized)) objects.AddRange(organized);
        }

        public void Shutdown()
        {
            foreach (var manager in nodeManagers)
            {
                manager.Dispose();
            }

            objects.Clear();
        }

        public NodeState FindNode(NodeId nodeId) => nodeManagers.Select(m => m.Find(nodeId)).FirstOrDefault(n => n != null);

        /// <summary>The nodes organized below the Objects folder.</summary>
        public IEnumerable<NodeState> GetObjects() => objects.Select(FindNode).Where(n => n != null);
    }

    public class StandardServer : IDisposable
    {
        private class ServerInternal : IServerInternal
        {
            public NamespaceTable NamespaceUris { get; } = new NamespaceTable();

            public ISystemContext DefaultSystemContext { get; set; }

            public MasterNodeManager NodeManager { get; set; }

            public SessionManager SessionManager { get; set; }
        }

        private ServerInternal server;

        /// <summary>The running server; null when stopped.</summary>
        public IServerInternal CurrentInstance => server;

        public virtual void Start(ApplicationConfiguration configuration)
        {
            var instance = new ServerInternal();
            instance.DefaultSystemContext = new SystemContext { NamespaceUris = instance.NamespaceUris };
            instance.SessionManager = new SessionManager(instance);
            instance.NodeManager = CreateMasterNodeManager(instance, configuration);
            instance.NodeManager.Startup();
            server = instance;
            OnServerStarted(instance);
        }

        protected virtual MasterNodeManager CreateMasterNodeManager(IServerInternal server, ApplicationConfiguration configuration) =>
            new MasterNodeManager(server, configuration, null);

        protected virtual void OnServerStarted(IServerInternal server)
        {
        }

        public virtual void Stop()
        {
            server?.NodeManager.Shutdown();
            server = null;
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
