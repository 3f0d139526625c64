/*
 * Registers the server's services as singletons, except the serializer, which is transient and
 * open generic, so each ISerializer<T> request gets a new Serializer<T>. Three interfaces are
 * bound through factories that resolve a separately registered concrete service and wrap it:
 * ConstValueService around ReadValueService, ModuleConfigLogging around ModuleConfigService, and
 * NodeEventsLogging around NodeEvents. Consumers of the interface get the wrapper, while the
 * concrete registration supplies the inner instance without calling the factory again.
 */
using Microsoft.Extensions.DependencyInjection;
using DorriRex.Domain.Models;
using DorriRex.Application.Interfaces;
using DorriRex.Application.OpcUa;
using DorriRex.Infrastructure.Raldaren.Access;
using DorriRex.Infrastructure.Raldaren.Events;
using DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace;
using DorriRex.Persistence.Dictionaries;
using DorriRex.Persistence;
using DorriRex.Persistence.Serialization;

namespace DorriRex.ConsoleApp
{
    public static class ServiceCollectionExtensions
    {
        public static IServiceCollection AddDependencies(this IServiceCollection services)
        {
            return services
                .AddSingleton<ServerApplication>()
                .AddSingleton<OpcUaServer>()
                .AddSingleton<ReadValueService>()
                .AddSingleton<IReadValueService>(provider =>
                {
                    // The dictionaries resolved here are registered further down; order does not
                    // matter, because resolution happens only when IReadValueService is first
                    // requested.
                    var readValueService = provider.GetService<ReadValueService>();
                    var dataValues = provider.GetService<IDictRepository<Opc.Ua.NodeId, Opc.Ua.DataValue>>();
                    var eventTypes = provider.GetService<IDictRepository<Opc.Ua.NodeId, Application.Models.EventNodeType>>();
                    return new ConstValueService(readValueService, dataValues, eventTypes);
                })
                .AddSingleton<ISymbolicPathDict, SymbolicPathDict>()
                .AddSingleton<IMethodWrapper, MethodWrapper>()
                .AddSingleton<ModuleConfigService>()
                .AddSingleton<IModuleConfigService>(provider =>
                {
                    // The concrete ModuleConfigService is the wrapped inner instance, so anything
                    // that asks for ModuleConfigService directly gets it without the logging
                    // wrapper.
                    var decorated = provider.GetService<ModuleConfigService>();
                    var loggerFactory = provider.GetService<Microsoft.Extensions.Logging.ILoggerFactory>();
                    return new ModuleConfigLogging(decorated, loggerFactory);
                })
                .AddSingleton<NodeEvents>()
                .AddSingleton<INodeEvents>(provider =>
                {
                    var decorated = provider.GetService<NodeEvents>();
                    var loggerFactory = provider.GetService<Microsoft.Extensions.Logging.ILoggerFactory>();
                    var paths = provider.GetService<ISymbolicPathDict>();
                    return new NodeEventsLogging(decorated, loggerFactory, paths);
                })
                .AddSingleton<IModuleFactory, ModuleFactory>()
                .AddSingleton<AddressSpaceCreator>()
                .AddSingleton<IEventNodeConfig, EventNodeConfig>()
                .AddSingleton<IWriteValueService, WriteValueService>()
                .AddSingleton<IDeviceInfo, DeviceInfo>()
                .AddSingleton<IDictRepository<Opc.Ua.NodeId, string>, DictRepository<Opc.Ua.NodeId, string>>()
                .AddSingleton<IDictRepository<Opc.Ua.NodeId, Opc.Ua.DataValue>, DictRepository<Opc.Ua.NodeId, Opc.Ua.DataValue>>()
                .AddSingleton<IDictRepository<Domain.Enumerations.DeviceConfigType, Domain.Models.ConfigNode[]>, DictRepository<Domain.Enumerations.DeviceConfigType, Domain.Models.ConfigNode[]>>()
                .AddSingleton<IDictRepository<Opc.Ua.NodeId, Application.Models.EventNodeType>, DictRepository<Opc.Ua.NodeId, Application.Models.EventNodeType>>()
                .AddTransient(typeof(ISerializer<>), typeof(Serializer<>));
        }
    }
}
