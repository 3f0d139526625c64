/*
 * Builds the DI container, swaps in the configured logger through LoggerInitializer, then runs
 * ServerApplication and logs whatever it throws: certificate errors at error level, everything
 * else as critical.
 */
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using System;
using Microsoft.Extensions.Logging;
using DorriRex.Application.Exceptions;

namespace DorriRex.ConsoleApp
{
    class Program
    {
        protected static IServiceProvider ConfigureServices()
        {
            // This factory is registered before AddLogging, which only adds an ILoggerFactory if
            // none exists, so LoggerInitializer later adds its Serilog provider to this same
            // instance.
            return new ServiceCollection()
                .AddSingleton<ILoggerFactory>(new LoggerFactory().AddSerilog())
                .AddLogging()
                .AddDependencies()
                .AddSingleton<LoggerInitializer>()
                .BuildServiceProvider();
        }

        static void Main(string[] args)
        {
            var services = ConfigureServices();

            var logger = services
                .GetService<LoggerInitializer>()
                .Initialize();

            try
            {
                services.GetService<ServerApplication>().Run();
            }
            catch (InvalidCertificateException ex)
            {
                logger.LogError(ex.Message);
            }
            catch (Exception ex)
            {
                logger.LogCritical("Exception: {0}", ex.Message);
            }
        }
    }
}
