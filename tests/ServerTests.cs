/*
 * Starts the OPC UA server with the program's own registrations against a simulated device and
 * checks startup, logging, reads, writes, structured values, unplugged panels, node set
 * regeneration and user sign-in. Each test runs in a fresh temporary working directory holding a
 * copy of DorriRex.Config.xml, so relative files such as pki, Logs and DorriRex.EventNodes.xml
 * land there. The constructor resets the simulated device and switches the directory, and Dispose
 * switches back. Because the working directory is process-wide, the assembly-level setting turning
 * off parallel tests keeps them from disturbing each other. All log output from every provider a
 * test builds goes into one LogList, which the assertions search by text.
 */
using BR.Raldaren.Interop;
using DorriRex.Application.Exceptions;
using DorriRex.Application.Interfaces;
using DorriRex.Application.OpcUa;
using DorriRex.ConsoleApp;
using DorriRex.Domain.Models;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Opc.Ua;
using Opc.Ua.Configuration;
using Opc.Ua.Server;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Valvinor.OpcUa.Hmi.Raldaren.Types;
using Xunit;

namespace DorriRex.Tests
{
    /// <summary>
    /// The server started as ServerApplication starts it, with the program's own registrations,
    /// against the simulated device, in a fresh working directory holding DorriRex.Config.xml.
    /// </summary>
    public class ServerTests : IDisposable
    {
        /// <summary>
        /// Captured before the constructor changes directory, so Dispose can return to it.
        /// </summary>
        private readonly string home = Directory.GetCurrentDirectory();
        /// <summary>
        /// Shared by every provider from NewServices in the same test, so lines from a first and a
        /// second server start collect in one list unless cleared.
        /// </summary>
        private readonly LogList log = new LogList();

        public ServerTests()
        {
            // Runs before each test, so device values such as those the write test changes start
            // from the same state every time.
            NativeMethods.SimulateReset();
            var folder = Directory.CreateTempSubdirectory("dorrirex").FullName;
            File.Copy(Path.Combine(AppContext.BaseDirectory, "DorriRex.Config.xml"), Path.Combine(folder, "DorriRex.Config.xml"));
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(home);
        }

        [Fact]
        public void ExpiredCertificateStopsTheStart()
        {
            using (var key = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=DorriRex", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                // Valid from two years ago until one year ago, so it has already expired at start.
                var expired = request.CreateSelfSigned(DateTimeOffset.Now.AddYears(-2), DateTimeOffset.Now.AddYears(-1));
                Directory.CreateDirectory("pki/own");
                // Written relative to the temporary working directory, so it affects only this
                // test's server.
                File.WriteAllBytes("pki/own/DorriRex.pfx", expired.Export(X509ContentType.Pfx));
            }

            var exception = Assert.Throws<InvalidCertificateException>(() => NewServices().GetService<ServerApplication>().Run());
            Assert.Equal("Application instance certificate invalid or outdated!", exception.Message);
        }

        [Fact]
        public void LoggerInitializerLogsConfigurationErrorsAndKeepsDefaults()
        {
            var services = NewServices();
            var initializer = new LoggerInitializer(services.GetService<ISerializer<AppConfigType>>(), services.GetService<ILoggerFactory>());
            // With the configuration file moved away, the first Initialize must report it missing
            // and fall back to defaults; the trace line then shows that those defaults let
            // Trace-level output through as [VRB].
            File.Move("DorriRex.Config.xml", "Saved.Config.xml");
            initializer.Initialize().LogTrace("trace with the default level");
            // Only the log level is replaced with a value that is not a valid level, so the second
            // Initialize fails on the content rather than on a missing file.
            File.WriteAllText("DorriRex.Config.xml", File.ReadAllText("Saved.Config.xml").Replace("<LogLevel>Verbose</LogLevel>", "<LogLevel>Loud</LogLevel>"));
            initializer.Initialize();

            // Every file under Logs is read, so the test does not depend on how the log files are
            // named.
            var logged = string.Join("\n", Directory.GetFiles("Logs").Select(File.ReadAllText));
            Assert.Contains("[ERR] Configuration file not found: DorriRex.Config.xml", logged);
            Assert.Contains("[VRB] trace with the default level", logged);
            Assert.Contains("[ERR] Logger configuration is invaild. Use standard values.", logged);
        }

        [Fact]
        public void ConsoleProgramStartsAndStopsOnCtrlC()
        {
            // The console program runs as a separate process so that a real interrupt signal can
            // stop it; only standard output is redirected and read.
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "DorriRex.ConsoleApp.dll")) { RedirectStandardOutput = true };
            using (var process = Process.Start(start))
            {
                var output = new List<string>();
                string line;
                // Reading stops at the line holding "Server started." without adding it, or at end
                // of output, where line is null.
                while ((line = process.StandardOutput.ReadLine()) != null && !line.Contains("Server started."))
                {
                    output.Add(line);
                }

                // kill -INT sends SIGINT, the signal Ctrl+C raises, and needs a system that has
                // the kill command.
                Process.Start("kill", $"-INT {process.Id}").WaitForExit();
                // Adds the line that ended the loop together with everything printed up to exit;
                // if that line was null, only the rest is added.
                output.Add(line + process.StandardOutput.ReadToEnd());
                // Waits at most 20 000 ms, that is 20 seconds, for the process to exit after the
                // signal.
                Assert.True(process.WaitForExit(20000));
                var text = string.Join("\n", output);
                Assert.Contains("Server started.", text);
                Assert.Contains("Exiting...", text);
                Assert.Contains("Server stopped.", text);
            }
        }

        [Fact]
        public void ServerHoldsOneModulePerDeviceWithItsObjectType()
        {
            var services = NewServices();
            StartServer(services);

            // Keyed by browse name, so ToDictionary would throw if two objects shared a name; the
            // values are the runtime node types checked below.
            var modules = services.GetService<OpcUaServer>().CurrentInstance.NodeManager.GetObjects().ToDictionary(x => x.BrowseName.Name, x => x.GetType());
            Assert.Equal(typeof(BrSystemUnitState), modules["System"]);
            Assert.Equal(new[] { "Cpu", "Drive1", "Fan" }, modules.Where(x => x.Value == typeof(BrPcModuleState)).Select(x => x.Key).OrderBy(x => x));
            Assert.Equal(new[] { "Panel0", "Panel1", "Panel2" }, modules.Where(x => x.Value == typeof(BrPanelState)).Select(x => x.Key).OrderBy(x => x));
            Assert.Equal(new[] { "Panel0Panel", "Panel1Conv", "Panel1Link", "Panel1Panel" }, modules.Where(x => x.Value == typeof(BrPanelModuleState)).Select(x => x.Key).OrderBy(x => x));
            // 1 system unit plus 3 PC modules, 3 panels and 4 panel modules gives 11, so no object
            // of any other kind may exist.
            Assert.Equal(11, modules.Count);
            // A successful trace read of a Panel2 node must already have been logged by the time
            // the server has started.
            Assert.Contains(log.Lines, x => x.StartsWith("Trace: OnReadNode Panel2/ParameterSet/Temperature1 successful."));
        }

        [Fact]
        public void ReadsGiveTheDeviceValues()
        {
            var session = StartServer(NewServices());

            Assert.Equal(34.0f, Read(session, "Panel1/ParameterSet/Temperature1"));
            Assert.Equal(BrKeyState.Pressed, Read(session, "Panel0/ParameterSet/Keys/Key003"));
            Assert.Equal(BrKeyState.Released, Read(session, "Panel0/ParameterSet/Keys/Key004"));
            Assert.Equal(BrLedState.On, Read(session, "Panel0/ParameterSet/Leds/Led000"));
            Assert.Equal("PNL24-00102", Read(session, "Panel1/SerialNumber"));
        }

        [Fact]
        public void WritesReachTheDeviceAndAreReadBack()
        {
            var session = StartServer(NewServices());

            Assert.Equal(StatusCodes.Good, Write(session, "Panel1/ParameterSet/Leds/Led005", BrLedState.BlinkFast));
            Assert.Equal(StatusCodes.Good, Write(session, "Panel1/ParameterSet/DisplayBrightness", (byte)55));
            Assert.Equal(StatusCodes.Good, Write(session, "Panel1/ParameterSet/Locked", true));

            // Selects panel 1 and reads the device directly through the native calls, so the check
            // does not rely on the server's own read path.
            NativeMethods.RaldarenSelectPanel(1);
            var led = LedState.Off;
            // The second argument, 5, matches the index in Led005.
            NativeMethods.RaldarenGetLed(0, 5, ref led);
            NativeMethods.RaldarenGetDisplayBrightness(out var brightness);
            NativeMethods.RaldarenIsPanelLocked(out var locked);
            Assert.Equal((LedState.BlinkFast, (byte)55, true), (led, brightness, locked));
            Assert.Equal(BrLedState.BlinkFast, Read(session, "Panel1/ParameterSet/Leds/Led005"));
            Assert.Equal((byte)55, Read(session, "Panel1/ParameterSet/DisplayBrightness"));
            Assert.Equal(true, Read(session, "Panel1/ParameterSet/Locked"));
        }

        [Fact]
        public void StructuredValuesHoldTheirChildrensValues()
        {
            var session = StartServer(NewServices());

            var resolution = (BrDisplayResolutionDataType)Read(session, "Panel1/ParameterSet/DisplayResolution");
            var statistics = (BrStatisticsValuesDataType)Read(session, "Panel1/ParameterSet/BacklightStatistics");
            var keys = (BrKeyCfgValuesDataType)Read(session, "System/ParameterSet/KeyConfiguration");
            var ups = (BrUpsStatusDataType)Read(session, "System/ParameterSet/UpsStatus");

            Assert.Equal((1280, 800), (resolution.Horizontal, resolution.Vertical));
            Assert.Equal((655u, 7900f), (statistics.OnCycles, statistics.OnHours));
            Assert.Equal(("2024-03-11", BrKeyCfgState.Valid, "1.4"), (keys.BuildDate, keys.State, keys.Version));
            Assert.Equal((true, false), (ups.PowerOk, ups.OnBattery));
        }

        [Fact]
        public void UnpluggedPanelReadAndWriteFailWhileConstantsComeFromTheCache()
        {
            var session = StartServer(NewServices());
            NativeMethods.SimulateUnplugPanel(1);

            // Read directly instead of through the Read helper, which would fail the test on any
            // status other than Good.
            var temperature = session.Read(session.TranslateBrowsePath("Panel1/ParameterSet/Temperature1"));

            Assert.Equal(StatusCodes.BadOutOfService, temperature.StatusCode.Code);
            Assert.Contains("Warning: OnReadNode Panel1/ParameterSet/Temperature1 failed with error code 55.", log.Lines);
            // The serial number must still be readable from the cache while the panel is
            // unplugged.
            Assert.Equal("PNL24-00102", Read(session, "Panel1/SerialNumber"));
            Assert.Equal(StatusCodes.Bad, Write(session, "Panel1/ParameterSet/DisplayBrightness", (byte)10));
        }

        [Fact]
        public void WriteOfTheWrongTypeReturnsBadAndLogsTheError()
        {
            var session = StartServer(NewServices());

            // A string sent to the byte-valued brightness node must be refused with Bad and logged
            // as an unexpected error.
            Assert.Equal(StatusCodes.Bad, Write(session, "Panel1/ParameterSet/DisplayBrightness", "bright"));
            Assert.Contains(log.Lines, x => x.StartsWith("Error: OnWriteNode Panel1/ParameterSet/DisplayBrightness failed with unexpected error."));
        }

        [Fact]
        public void GeneratedNodeSetFileRestoresTheNextStart()
        {
            var first = NewServices();
            var session = StartServer(first);
            // Captures every browse path and its NodeId from the first start, for comparison with
            // the second.
            var before = Hierarchy(first);

            // GenerateNodeSetFile on the System object takes an empty string and returns the
            // written file's path as its first output.
            var result = session.Call(session.TranslateBrowsePath("System"), session.TranslateBrowsePath("System/MethodSet/GenerateNodeSetFile"), new object[] { string.Empty }, out var outputs);
            // Stopping the first server before the second starts keeps both from running together.
            first.GetService<OpcUaServer>().Stop();

            Assert.True(ServiceResult.IsGood(result));
            Assert.True(File.Exists((string)outputs[0]));
            Assert.True(File.Exists("DorriRex.EventNodes.xml"));
            // Cleared so the checks below see only lines logged by the second start.
            log.Lines.Clear();
            var second = NewServices();
            session = StartServer(second);
            Assert.Equal(before, Hierarchy(second));
            // The second start must rebuild the same hierarchy without any ProcessConfig log line,
            // while event nodes are still processed for Panel1, and reads and writes must still
            // work.
            Assert.DoesNotContain(log.Lines, x => x.Contains("ProcessConfig"));
            Assert.Contains("Information: ProcessEventNodes Panel1.", log.Lines);
            Assert.Equal(34.0f, Read(session, "Panel1/ParameterSet/Temperature1"));
            Assert.Equal(StatusCodes.Good, Write(session, "Panel1/ParameterSet/DisplayBrightness", (byte)20));
            Assert.Equal((byte)20, Read(session, "Panel1/ParameterSet/DisplayBrightness"));
        }

        [Fact]
        public void UserNameSignInChecksTheConfiguredUsers()
        {
            var services = NewServices();
            StartServer(services, new UserNameIdentityToken { UserName = "operator", DecryptedPassword = "change-me" });
            var sessions = services.GetService<OpcUaServer>().CurrentInstance.SessionManager;

            // A wrong password for a known user and an unknown user with a known password must
            // both be refused with BadUserAccessDenied.
            foreach (var (name, password) in new[] { ("operator", "wrong"), ("nobody", "change-me") })
            {
                var refused = Assert.Throws<ServiceResultException>(() => sessions.ActivateSession(new UserNameIdentityToken { UserName = name, DecryptedPassword = password }));
                Assert.Equal(StatusCodes.BadUserAccessDenied, refused.StatusCode);
            }
        }

        /// <summary>
        /// Fails the test unless the status is Good, so callers get the bare value.
        /// </summary>
        private static object Read(Session session, string path)
        {
            var value = session.Read(session.TranslateBrowsePath(path));
            Assert.Equal(StatusCodes.Good, value.StatusCode.Code);
            return value.Value;
        }

        /// <summary>
        /// Returns only the status code, for comparison with StatusCodes constants.
        /// </summary>
        private static uint Write(Session session, string path, object value) => session.Write(session.TranslateBrowsePath(path), value).Code;

        /// <summary>
        /// Maps the module's browse name followed by each relative path to its NodeId, for every
        /// object in the node manager, so two starts can be compared by content.
        /// </summary>
        private static Dictionary<string, NodeId> Hierarchy(ServiceProvider services)
        {
            var nodes = new Dictionary<string, NodeId>();
            foreach (var module in services.GetService<OpcUaServer>().CurrentInstance.NodeManager.GetObjects())
            {
                // Seeding the module itself with an empty path puts it into the map under its bare
                // name; GetInstanceHierarchy then adds its descendants.
                var paths = new Dictionary<NodeId, string> { [module.NodeId] = string.Empty };
                module.GetInstanceHierarchy(null, null, paths);
                // The indexer overwrites rather than throws if two modules yield the same full
                // path.
                foreach (var pair in paths) nodes[module.BrowseName.Name + pair.Value] = pair.Key;
            }

            return nodes;
        }

        /// <summary>
        /// Each call builds a separate provider with its own services, but all of them log into the
        /// shared LogList at Trace level and above.
        /// </summary>
        private ServiceProvider NewServices() =>
            new ServiceCollection().AddLogging(x => x.AddProvider(log).SetMinimumLevel(LogLevel.Trace)).AddDependencies().BuildServiceProvider();

        private Session StartServer(ServiceProvider services, UserIdentityToken identity = null)
        {
            var server = services.GetService<OpcUaServer>();
            var application = new ApplicationInstance { ApplicationName = "DorriRex", ApplicationType = ApplicationType.Server, ConfigSectionName = "DorriRex" };
            // Both calls block on their tasks; true asks for silent operation, without prompting.
            application.LoadApplicationConfiguration(true).Wait();
            // 2048 and 12 are the minimum key size and the certificate lifetime in months.
            Assert.True(application.CheckApplicationInstanceCertificate(true, 2048, 12).Result);
            application.Start(server).Wait();
            // Without an identity token an anonymous session is activated.
            return server.CurrentInstance.SessionManager.ActivateSession(identity ?? new AnonymousIdentityToken());
        }

        /// <summary>
        /// Acts as both provider and logger, so every category logs into the same list.
        /// </summary>
        private class LogList : ILoggerProvider, ILogger
        {
            public List<string> Lines { get; } = new List<string>();

            public ILogger CreateLogger(string categoryName) => this;

            public IDisposable BeginScope<TState>(TState state) => null;

            public bool IsEnabled(LogLevel logLevel) => true;

            /// <summary>
            /// Lines take the form "Level: message", which the assertions match by prefix or exact
            /// text.
            /// </summary>
            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter) =>
                Lines.Add($"{logLevel}: {formatter(state, exception)}");

            /// <summary>
            /// Nothing to release; the list stays readable after the providers are disposed.
            /// </summary>
            public void Dispose()
            {
            }
        }
    }
}
