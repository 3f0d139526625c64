using DorriRex.Application;
using DorriRex.Application.Interfaces;
using DorriRex.Application.Models;
using Opc.Ua;
using System;
using System.Linq;
using System.Reflection;

namespace DorriRex.Infrastructure.Raldaren.Access
{
    /// <summary>
    /// Writes a value by calling the node's configured OnSimpleWriteValue method by name on the method
    /// wrapper.
    /// </summary>
    public class WriteValueService : IWriteValueService
    {
        private readonly IDictRepository<NodeId, EventNodeType> eventConfigRepository;
        private readonly IMethodWrapper methodWrapper;

        public WriteValueService(IDictRepository<NodeId, EventNodeType> eventConfigRepository, IMethodWrapper methodWrapper)
        {
            this.eventConfigRepository = eventConfigRepository;
            this.methodWrapper = methodWrapper;
        }

        public void WriteValue(BaseVariableState node, object value)
        {
            EventNodeType eventConfigNode = eventConfigRepository.Read(node.NodeId);
            // Throws unless exactly one OnSimpleWriteValue method is configured for the node.
            EventMethod method = eventConfigNode.Methods.Single(x => x.Type == nameof(Application.Enumerations.EventType.OnSimpleWriteValue));

            MethodInfo methodInfo = methodWrapper.GetType().GetMethod(method.Name);
            // The target method must take the node, its configured method and the value, in that
            // order.
            object[] parameters = new object[] { node, method, value };
            methodInfo.Invoke(methodWrapper, parameters);
        }
    }
}
