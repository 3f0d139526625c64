/*
 * Wraps another IModuleConfigService. Each call first writes an information entry naming the
 * module, then forwards the same arguments to the wrapped service. An exception from either step
 * is logged as an error with its message and then rethrown unchanged, so callers see the same
 * failures they would see without the wrapper.
 */
using DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace;
using DorriRex.Domain.Enumerations;
using Microsoft.Extensions.Logging;
using Opc.Ua;
using System;

namespace DorriRex.Infrastructure.Raldaren.Events
{
    /// <summary>
    /// Decorator that logs the configuration of each module and the failures of the wrapped
    /// service, which it passes on.
    /// </summary>
    public class ModuleConfigLogging : IModuleConfigService
    {
        private readonly IModuleConfigService decorated;
        private readonly ILogger logger;

        public ModuleConfigLogging(IModuleConfigService decorated, ILoggerFactory loggerFactory)
        {
            this.decorated = decorated ?? throw new ArgumentNullException(nameof(decorated));
            // Entries go under the logger category of ModuleConfigService, not of this class.
            this.logger = loggerFactory.CreateLogger<ModuleConfigService>();
        }

        public void ProcessConfig(BaseInstanceState module, DeviceConfigType configType, string deviceNumber, string moduleNumber)
        {
            try
            {
                // This entry is written before the call, so it appears even when the wrapped
                // service then fails.
                logger.LogInformation($"{nameof(ProcessConfig)} {module.BrowseName.Name} as {configType} (device {deviceNumber}, module {moduleNumber}).");
                decorated.ProcessConfig(module, configType, deviceNumber, moduleNumber);
            }
            catch (Exception ex)
            {
                logger.LogError($"{nameof(ProcessConfig)} {module.BrowseName.Name} failed with unexpected error. {ex.Message}.");
                // A bare throw passes the original exception and its stack trace on to the caller.
                throw;
            }
        }

        public void ProcessEventNodes(BaseInstanceState module)
        {
            try
            {
                logger.LogInformation($"{nameof(ProcessEventNodes)} {module.BrowseName.Name}.");
                decorated.ProcessEventNodes(module);
            }
            catch (Exception ex)
            {
                logger.LogError($"{nameof(ProcessEventNodes)} {module.BrowseName.Name} failed with unexpected error. {ex.Message}.");
                throw;
            }
        }
    }
}
