/*
 * Starts an OPC UA server with the injected OpcUaServer and blocks until Ctrl+C. Run hooks the
 * Ctrl+C and assembly-unload events, waits for StartServer, then waits on an event that only the
 * second Ctrl+C handler sets. StopServer clears the shared opcUaServer field, so whichever handler
 * runs later finds nothing to stop.
 */
using DorriRex.Application.Exceptions;
using DorriRex.Application.OpcUa;
using Microsoft.Extensions.Logging;
using Opc.Ua.Configuration;
using System;
using System.Runtime.Loader;
using System.Threading;
using System.Threading.Tasks;

namespace DorriRex.ConsoleApp
{
    public class ServerApplication
    {
        private OpcUaServer opcUaServer;
        private readonly ILogger logger;

        public ServerApplication(OpcUaServer opcUaServer, ILoggerFactory loggerFactory)
        {
            this.logger = loggerFactory.CreateLogger<ServerApplication>();
            this.opcUaServer = opcUaServer;
        }

        public void Run()
        {
            // Prepare for unload (i.e Ctrl + C event).
            AssemblyLoadContext.Default.Unloading += SigTermEventHandler;
            // This is subscribed before the handler added below, so on Ctrl+C the server is
            // stopped before the wait is released.
            Console.CancelKeyPress += new ConsoleCancelEventHandler(CancelHandler);

            try
            {
                StartServer().Wait();
            }
            catch (AggregateException ex)
            {
                // The predicate throws the inner exception, so callers such as Program catch
                // InvalidCertificateException itself rather than the AggregateException from Wait.
                ex.Handle(_ => throw _);
            }

            logger.LogInformation("Server started.");

            ManualResetEvent quitEvent = new ManualResetEvent(false);
            try
            {
                Console.CancelKeyPress += (sender, eArgs) =>
                {
                    quitEvent.Set();
                    // Cancelling keeps the process alive, so Run returns normally once the wait
                    // ends.
                    eArgs.Cancel = true;
                };
            }
            catch
            {
            }

            // wait for Ctrl-C
            quitEvent.WaitOne();
        }

        private void SigTermEventHandler(AssemblyLoadContext obj)
        {
            logger.LogInformation("Unloading...");
            StopServer();
        }

        private void CancelHandler(object sender, ConsoleCancelEventArgs e)
        {
            logger.LogInformation("Exiting...");
            StopServer();
        }

        private void StopServer()
        {
            if (this.opcUaServer != null)
            {
                using (var serverToDispose = this.opcUaServer)
                {
                    // Clearing the field before Stop makes a second call skip the block, for
                    // example Unloading after Ctrl+C; the using disposes the server once Stop
                    // returns.
                    this.opcUaServer = null;
                    serverToDispose.Stop();
                }

                logger.LogInformation("Server stopped.");
            }
        }

        private async Task StartServer()
        {

            var application = new ApplicationInstance
            {
                ApplicationName = "DorriRex",
                ApplicationType = Opc.Ua.ApplicationType.Server,
                ConfigSectionName = "DorriRex"
            };

            // load the application configuration.
            await application.LoadApplicationConfiguration(true);

            // This is a silent check asking for a 2048-bit minimum key and a 12-month lifetime;
            // false aborts the start before the server is launched.
            if (!await application.CheckApplicationInstanceCertificate(true, 2048, 12))
            {
                throw new InvalidCertificateException("Application instance certificate invalid or outdated!");
            }

            // start the server.
            await application.Start(this.opcUaServer);
        }
    }
}
