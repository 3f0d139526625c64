using DorriRex.Domain.Models;
using DorriRex.Application.Interfaces;
using Microsoft.Extensions.Logging;
using Serilog;
using Serilog.Events;
using System;
using System.IO;

namespace DorriRex.ConsoleApp
{
    /// <summary>
    /// Class provide method for initialize logger.
    /// </summary>
    public class LoggerInitializer
    {
        private readonly ISerializer<AppConfigType> serializer;
        private readonly ILoggerFactory loggerFactory;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerInitializer"/> class.
        /// </summary>
        /// <param name="serializer">Serializer of xml configuration.</param>
        /// <param name="loggerFactory">Logger factory.</param>
        public LoggerInitializer(ISerializer<AppConfigType> serializer, ILoggerFactory loggerFactory)
        {
            this.serializer = serializer;
            this.loggerFactory = loggerFactory;
        }

        /// <summary>
        /// Method for initialize logger.
        /// </summary>
        /// <returns>The function returns initalized logger.</returns>
        public Microsoft.Extensions.Logging.ILogger Initialize()
        {
            // Setup standard values of configuration.
            string configPath = "DorriRex.Config.xml";
            LogEventLevel logLevel = LogEventLevel.Verbose;
            string outputPath = "./Logs/DorriRex.log";

            // A bootstrap logger with default settings, so that failures while reading the
            // configuration file can still be logged.
            var logger = BuildLogger(logLevel, outputPath);

            logger.Information("###################################################");
            logger.Information("##               DorriRex               ##");
            logger.Information("###################################################");

            try
            {
                // FileMode.Open throws FileNotFoundException when the file is missing, which is
                // caught below and leaves the defaults in place.
                using (FileStream fs = File.Open(configPath, FileMode.Open))
                {
                    // Deserialize configuration from file.
                    CustomConfiguration config = this.serializer.Deserialize(fs)
                        .CustomConfiguration;

                    // Enum.Parse throws ArgumentException on an unknown level name, and a missing
                    // Logging section throws NullReferenceException; both keep the default level
                    // and path.
                    logLevel = Enum.Parse<LogEventLevel>(config.Logging.LogLevel);
                    outputPath = config.Logging.LogPath.ToString();
                }
            }
            catch (FileNotFoundException)
            {
                logger.Error($"Configuration file not found: {configPath}");
            }
            catch (ArgumentException ex)
            {
                logger.Error($"Logger configuration is invaild. Use standard values.");    
                logger.Debug(ex.Message);
            }
            catch (NullReferenceException ex)
            {
                logger.Error($"Logger configuration is invaild. Use standard values.");
                logger.Debug(ex.Message);
            }
            catch (Exception ex)
            {
                // Any other failure is logged and rethrown, so Main never receives a logger and
                // startup stops.
                logger.Fatal(ex.Message);

                throw;
            }

            // Rebuild logger becasue configuation could change the log level. The bootstrap
            // logger is disposed first, so that its file is closed before the new one opens it.
            (logger as IDisposable)?.Dispose();
            return loggerFactory
                    .AddSerilog(BuildLogger(logLevel, outputPath))
                    .CreateLogger<ServerApplication>();
        }

        /// <summary>
        /// The console only shows Information and above whatever the minimum level is; the file
        /// sink rolls daily, caps each file at 1073741824 bytes (1 GiB) and keeps 7 files.
        /// </summary>
        private Serilog.ILogger BuildLogger(LogEventLevel logEventLevel, string outputPath)
        {
            return new LoggerConfiguration()
                .MinimumLevel.Is(logEventLevel)
                .WriteTo.Console(restrictedToMinimumLevel: LogEventLevel.Information, outputTemplate: "{Timestamp: HH:mm:ss.fff} [{Level:u3}] {Message:lj}{NewLine}{Exception}")
                .WriteTo.File(outputPath, outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff} [{Level:u3}] {Message:lj}{NewLine}{Exception}", rollingInterval: RollingInterval.Day, fileSizeLimitBytes: 1073741824, retainedFileCountLimit: 7)
                .CreateLogger();
        }
    }
}
