/*
 * Serves a variable node's read by looking up the node's event configuration, taking its single
 * OnSimpleReadValue method entry, and calling the method of that name on the injected method
 * wrapper through reflection. Whatever the wrapper returns becomes the Value of a new DataValue. A
 * private helper maps integer error codes to OPC UA status codes.
 */
using DorriRex.Application;
using DorriRex.Application.Interfaces;
using DorriRex.Application.Models;
using Opc.Ua;
using System;
using System.Linq;
using System.Reflection;

namespace DorriRex.Infrastructure.Raldaren.Access
{
    public class ReadValueService : IReadValueService
    {
        private readonly IDictRepository<NodeId, EventNodeType> eventConfigRepository;
        private readonly IMethodWrapper methodWrapper;

        public ReadValueService(IDictRepository<NodeId, EventNodeType> eventConfigRepository, IMethodWrapper methodWrapper)
        {
            this.eventConfigRepository = eventConfigRepository ?? throw new ArgumentNullException(nameof(eventConfigRepository));
            this.methodWrapper = methodWrapper ?? throw new ArgumentNullException(nameof(methodWrapper));
        }

        public DataValue ReadValue(BaseVariableState node)
        {
            EventNodeType eventConfigNode = eventConfigRepository.Read(node.NodeId);
            // Single throws unless the node has exactly one OnSimpleReadValue method, so a missing or
            // duplicated entry fails the read.
            EventMethod method = eventConfigNode.Methods.Single(x => x.Type == nameof(Application.Enumerations.EventType.OnSimpleReadValue));

            // GetMethod searches the wrapper's runtime type for a public method with the
            // configured name, so if none exists it returns null and the next Invoke throws, and
            // overloads of that name raise AmbiguousMatchException.
            MethodInfo methodInfo = methodWrapper.GetType().GetMethod(method.Name);
            // The target method must accept exactly these two arguments in this order, or Invoke
            // throws.
            object[] parameters = new object[] { node, method };
            // Exceptions thrown inside the wrapper method reach the caller wrapped in
            // TargetInvocationException.
            var value = methodInfo.Invoke(methodWrapper, parameters);
            // Only Value is set, so the status code and timestamps keep their defaults.
            return new DataValue() { Value = value };
        }

        /// <summary>
        /// Several codes share one status, for example 13 and 23 both give BadEncodingError, and
        /// any code not listed, such as 0, yields BadUnexpectedError.
        /// </summary>
        private StatusCode GetStatusCode(int errorCode)
        {
            return errorCode switch
            {
                1 => StatusCodes.BadNotImplemented,
                5 => StatusCodes.BadNoDataAvailable,
                6 => StatusCodes.BadInternalError,
                8 => StatusCodes.BadOutOfMemory,
                13 => StatusCodes.BadEncodingError,
                21 => StatusCodes.BadDeviceFailure,
                22 => StatusCodes.BadCommunicationError,
                23 => StatusCodes.BadEncodingError,
                31 => StatusCodes.BadDeviceFailure,
                33 => StatusCodes.BadWouldBlock,
                50 => StatusCodes.BadNotSupported,
                55 => StatusCodes.BadOutOfService,
                87 => StatusCodes.BadInternalError,
                110 => StatusCodes.BadOutOfService,
                120 => StatusCodes.BadNotImplemented,
                121 => StatusCodes.BadTimeout,
                122 => StatusCodes.BadInternalError,
                126 => StatusCodes.BadNotFound,
                170 => StatusCodes.BadDeviceFailure,
                1117 => StatusCodes.BadDeviceFailure,
                1167 => StatusCodes.BadNotConnected,
                1223 => StatusCodes.BadRequestCancelledByClient,
                1235 => StatusCodes.BadRequestTimeout,
                _ => StatusCodes.BadUnexpectedError
            };
        }
    }
}
