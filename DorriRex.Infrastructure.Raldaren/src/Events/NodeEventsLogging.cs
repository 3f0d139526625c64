/*
 * Wraps another node-event handler so that each read and write is logged, and exceptions become
 * OPC UA status codes instead of escaping. A read whose exception wraps a RaldarenWin32Exception
 * inside a TargetInvocationException is logged as a warning. Its native error code is then mapped
 * to a specific Bad status. Any other exception, on a read or a write, is logged as an error and
 * returns plain Bad. Log lines name the node by the browse name of its hierarchy root plus the
 * symbolic path from ISymbolicPathDict.
 */
using DorriRex.Application.Interfaces;
using DorriRex.Infrastructure.Raldaren.Exceptions;
using Microsoft.Extensions.Logging;
using Opc.Ua;
using System;
using System.Reflection;

namespace DorriRex.Infrastructure.Raldaren.Events
{
    public class NodeEventsLogging : INodeEvents
    {
        private readonly INodeEvents decorated;
        private readonly ILogger logger;
        private readonly ISymbolicPathDict symbolicPathDict;

        public NodeEventsLogging(INodeEvents decorated, 
            ILoggerFactory loggerFactory, 
            ISymbolicPathDict symbolicPathDict)
        {
            this.decorated = decorated ?? throw new ArgumentNullException(nameof(decorated));
            // The log category is NodeEvents, not this class, so its entries appear under the
            // wrapped handler's category.
            this.logger = loggerFactory.CreateLogger<NodeEvents>();
            this.symbolicPathDict = symbolicPathDict;
        }

        public ServiceResult OnReadNode(ISystemContext context, NodeState node, ref object value)
        {
            try
            {
                var result = decorated.OnReadNode(context, node, ref value);
                // The success trace is written inside the try. If building that log line throws,
                // the read is reported as Bad even though the decorated call succeeded.
                LogReadWriteEventSuccessed(nameof(OnReadNode), node);
                return result;
            }
            catch (TargetInvocationException ex) when (ex.InnerException is RaldarenWin32Exception win32Ex)
            {
                var hierarchyParent = (BaseInstanceState)node.GetHierarchyRoot();
                var parameterPath = symbolicPathDict.GetSymbolicPath(hierarchyParent, node);
                logger.LogWarning($"{nameof(OnReadNode)} {hierarchyParent.BrowseName.Name}{parameterPath} failed with error code {win32Ex.ErrorCode}.");
                // For example, error code 121 becomes BadTimeout instead of the generic Bad.
                return GetStatusCode(win32Ex.ErrorCode);
            }
            catch (Exception ex)
            {
                LogReadWriteEventFailed(nameof(OnReadNode), node, ex.Message);
                return StatusCodes.Bad;
            }            
        }

        public ServiceResult OnWriteNode(ISystemContext context, NodeState node, ref object value)
        {
            try
            {
                var result = decorated.OnWriteNode(context, node, ref value);
                LogReadWriteEventSuccessed(nameof(OnWriteNode), node);
                return result;
            }
            catch (Exception ex)
            {
                LogReadWriteEventFailed(nameof(OnWriteNode), node, ex.Message);
                return StatusCodes.Bad;
            }
        }

        private void LogReadWriteEventSuccessed(string method, NodeState node)
        {
            // The node is named by the root of its hierarchy plus its symbolic path below that
            // root. The cast assumes the root is a BaseInstanceState.
            var hierarchyParent = (BaseInstanceState)node.GetHierarchyRoot();
            var parameterPath = symbolicPathDict.GetSymbolicPath(hierarchyParent, node);
            logger.LogTrace($"{method} {hierarchyParent.BrowseName.Name}{parameterPath} successful.");
        }

        private void LogReadWriteEventFailed(string method, NodeState node, string error)
        {
            var hierarchyParent = (BaseInstanceState)node.GetHierarchyRoot();
            var parameterPath = symbolicPathDict.GetSymbolicPath(hierarchyParent, node);
            logger.LogError($"{method} {hierarchyParent.BrowseName.Name}{parameterPath} failed with unexpected error. {error}.");
        }

        private ServiceResult GetStatusCode(int errorCode)
        {
            // Several codes share one status: 21, 31, 170 and 1117 all map to BadDeviceFailure.
            // Any code not listed, such as 9999, falls to BadUnexpectedError.
            switch (errorCode)
            {
                case 1:
                    return StatusCodes.BadNotImplemented;
                case 5:
                    return StatusCodes.BadNoDataAvailable;
                case 6:
                    return StatusCodes.BadInternalError;
                case 8:
                    return StatusCodes.BadOutOfMemory;
                case 13:
                    return StatusCodes.BadEncodingError;
                case 21:
                    return StatusCodes.BadDeviceFailure;
                case 22:
                    return StatusCodes.BadCommunicationError;
                case 23:
                    return StatusCodes.BadEncodingError;
                case 31:
                    return StatusCodes.BadDeviceFailure;
                case 33:
                    return StatusCodes.BadWouldBlock;
                case 50:
                    return StatusCodes.BadNotSupported;
                case 55:
                    return StatusCodes.BadOutOfService;
                case 87:
                    return StatusCodes.BadInternalError;
                case 110:
                    return StatusCodes.BadOutOfService;
                case 120:
                    return StatusCodes.BadNotImplemented;
                case 121:
                    return StatusCodes.BadTimeout;
                case 122:
                    return StatusCodes.BadInternalError;
                case 126:
                    return StatusCodes.BadNotFound;
                case 170:
                    return StatusCodes.BadDeviceFailure;
                case 1117:
                    return StatusCodes.BadDeviceFailure;
                case 1167:
                    return StatusCodes.BadNotConnected;
                case 1223:
                    return StatusCodes.BadRequestCancelledByClient;
                case 1235:
                    return StatusCodes.BadRequestTimeout;
                default:
                    return StatusCodes.BadUnexpectedError;

            }
        }

    }
}
