/*
 * These tests resolve IDeviceInfo and IMethodWrapper from the program's own registration
 * (AddDependencies) and run them against the simulated device, which each test first resets. The
 * first test checks the hardware inventory the device reports. The second writes values through
 * setters and reads them back. The third unplugs a panel and checks that getters throw
 * RaldarenWin32Exception with the device's error code. Every call addresses a device and its
 * values through an EventMethod that the Method helper builds.
 */
using BR.Raldaren.Interop;
using DorriRex.Application.Interfaces;
using DorriRex.Application.Models;
using DorriRex.ConsoleApp;
using DorriRex.Domain.Enumerations;
using DorriRex.Infrastructure.Raldaren.Exceptions;
using Microsoft.Extensions.DependencyInjection;
using Opc.Ua;
using System.Linq;
using Valvinor.OpcUa.Hmi.Raldaren.Types;
using Xunit;
using DataTypes = Opc.Ua.DataTypes;

namespace DorriRex.Tests
{
    /// <summary>
    /// DeviceInfo and MethodWrapper as the program registers them, against the simulated device.
    /// The device is static, so every test class that uses it belongs to the "Device" collection.
    /// </summary>
    
    public class DeviceTests
    {
        private readonly IDeviceInfo deviceInfo;
        private readonly IMethodWrapper methods;

        /// <summary>
        /// xUnit builds a new instance for every test, so the reset runs before each one. A panel
        /// unplugged or a value written in one test therefore never shows up in another.
        /// </summary>
        public DeviceTests()
        {
            NativeMethods.SimulateReset();
            var services = new ServiceCollection().AddLogging().AddDependencies().BuildServiceProvider();
            deviceInfo = services.GetService<IDeviceInfo>();
            methods = services.GetService<IMethodWrapper>();
        }

        /// <summary>
        /// Device selects the panel. Value carries the extra selector a call needs: an LED number
        /// ("5") or the name of a value ("DisplayResolutionVertical", "PanelVersion").
        /// </summary>
        private static EventMethod Method(string device, string value = null)
        {
            return new EventMethod { Device = device, Module = "0", Value = value, Item = "0" };
        }

        /// <summary>
        /// This node is passed to the getters that take a node as their first argument. Only its
        /// DataType is set, to the given built-in id, and it has no parent.
        /// </summary>
        private static BaseDataVariableState Node(uint dataType)
        {
            return new BaseDataVariableState(null) { DataType = new NodeId(dataType) };
        }

        [Fact]
        public void DetectedHardwareMatchesTheInventory()
        {
            Assert.Equal(0, deviceInfo.GetSelectedPanel());
            // The simulation reports panels 0, 1 and 2. Only panel 2 is classic. Panel 1 has
            // modules 0 to 2, panel 0 has module 0 only, and panel 2 has none.
            Assert.Equal(new byte[] { 0, 1, 2 }, deviceInfo.GetDetectedPanel());
            Assert.Equal(new[] { false, false, true }, new byte[] { 0, 1, 2 }.Select(deviceInfo.IsPanelClassic));
            Assert.Equal(new[] { 0 }, deviceInfo.GetAvailablePanelModuleNumbers(0));
            Assert.Equal(new[] { 0, 1, 2 }, deviceInfo.GetAvailablePanelModuleNumbers(1));
            Assert.Empty(deviceInfo.GetAvailablePanelModuleNumbers(2));
            var pcModules = new[] { PcModuleType.System, PcModuleType.Fan, PcModuleType.Drive1, PcModuleType.Cpu };
            // The PC modules are compared as the int values of their PcModuleType members, in this
            // order.
            Assert.Equal(pcModules.Select(m => (int)m), deviceInfo.GetAvailablePcModuleNumbers());
        }

        [Fact]
        public void ValueWrittenThroughSetterIsReadBack()
        {
            // Every write goes to device "1", and the first argument is null. The getters below
            // then show that the written values stay on that device.
            methods.RaldarenSetDisplayBrightness(null, Method("1"), (byte)42);
            methods.RaldarenLockPanel(null, Method("1"), true);
            methods.RaldarenSetLed(null, Method("1", "5"), BrLedState.BlinkFast);
            methods.RaldarenSetPanelLockTime(null, Method("1"), 120);
            methods.RaldarenSetUserSerialId(null, Method("1"), 77u);

            Assert.Equal((byte)42, methods.RaldarenGetDisplayBrightness(null, Method("1")));
            // Panel 0 still reads 80 while panel 1 reads the 42 just written, so a write changes
            // only the addressed panel. LED 5 on panel 0 likewise stays Off.
            Assert.Equal((byte)80, methods.RaldarenGetDisplayBrightness(null, Method("0")));
            Assert.Equal(true, methods.RaldarenIsPanelLocked(null, Method("1")));
            Assert.Equal(BrLedState.BlinkFast, methods.RaldarenGetLed(null, Method("1", "5")));
            Assert.Equal(BrLedState.Off, methods.RaldarenGetLed(null, Method("0", "5")));
            Assert.Equal(120, methods.RaldarenGetPanelLockTime(null, Method("1")));
            Assert.Equal(77u, methods.RaldarenGetUserSerialId(null, Method("1")));
            Assert.Equal((ushort)600, methods.RaldarenGetFactoryValue(Node(DataTypes.UInt16), Method("2", "DisplayResolutionVertical")));
        }

        [Fact]
        public void GetterOnAbsentHardwareThrowsTheDeviceError()
        {
            // Only panel 1 is unplugged. The calls to panels 0 and 2 below show which errors do
            // not depend on the unplug.
            NativeMethods.SimulateUnplugPanel(1);

            var unplugged = Assert.Throws<RaldarenWin32Exception>(() => methods.RaldarenGetDisplayBrightness(null, Method("1")));
            var notSupported = Assert.Throws<RaldarenWin32Exception>(() => methods.RaldarenGetFirmwareValue(null, Method("2", "PanelVersion")));
            var notFound = Assert.Throws<RaldarenWin32Exception>(() => methods.RaldarenGetKeyCfgValue(Node(DataTypes.String), Method("0", "UserInfo")));
            // Panel 0 still answers after panel 1 is gone; this call has no assertion and passes
            // as long as it does not throw.
            methods.RaldarenGetDisplayBrightness(null, Method("0"));
            var oem1Statistics = new EventMethod { Device = "1", Module = "Oem1", Value = "OnCycles", Item = "1" };
            // This call names module "Oem1" on the unplugged device 1. It fails with the same code
            // as the plain unplugged getter.
            var oem1 = Assert.Throws<RaldarenWin32Exception>(() => methods.RaldarenGetPanelModuleStatisticsValue(Node(DataTypes.UInt32), oem1Statistics));

            Assert.Equal(55, unplugged.ErrorCode);
            Assert.Equal(50, notSupported.ErrorCode);
            Assert.Equal(126, notFound.ErrorCode);
            Assert.Equal(55, oem1.ErrorCode);
            // Panel 1 is also dropped from the detected list.
            Assert.Equal(new byte[] { 0, 2 }, deviceInfo.GetDetectedPanel());
        }
    }
}
