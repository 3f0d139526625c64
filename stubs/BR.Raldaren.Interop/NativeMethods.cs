// Stand-in for the device driver's interop library: a plain simulated device held in memory.
// Every call answers from the fixed inventory that SimulateReset builds. A call on absent
// hardware, or for a value the hardware lacks, returns false and sets the last error as the
// driver does (55 device not there, 50 not supported, 126 key configuration not found,
// 87 invalid parameter). Setters store their value; later getters return it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace BR.Raldaren.Interop
{
    public static class NativeMethods
    {
        private const int ErrorNotSupported = 50;
        private const int ErrorDevNotExist = 55;
        private const int ErrorInvalidParameter = 87;
        private const int ErrorModNotFound = 126;

        private static byte selectedPanel;
        private static int panelLockTime;
        private static uint userSerialId;
        // Values by "Enum.Member" (panel values) or "module/item/Enum.Member" (module values).
        private static Dictionary<string, object> pcValues;
        private static Dictionary<byte, Dictionary<string, object>> panels;

        static NativeMethods()
        {
            SimulateReset();
        }

        #region Simulated device only

        /// <summary>
        /// Exists for the simulated device only: restores the initial inventory. System unit with
        /// PC modules System, Cpu, Fan, Drive1; panel 0 (selected at start) with module 0; panel 1
        /// with modules 0, 1, 2; panel 2 classic (no modules); panels 3 to 15 absent.
        /// </summary>
        public static void SimulateReset()
        {
            selectedPanel = 0;
            panelLockTime = 300;
            userSerialId = 0x1A2B3C4D;

            pcValues = new Dictionary<string, object>();
            AddModule(pcValues, (int)ModuleNumber.System, "SU24-00017", "SIM-SU-100", "1.08");
            Add(pcValues, (int)ModuleNumber.System, 0, ModuleTemperatureValue.Actual, 41.5f,
                ModuleStatisticsValue.OnCycles, 812u, ModuleStatisticsValue.OnHours, 10342.5f);
            AddModule(pcValues, (int)ModuleNumber.Cpu, "CPU24-00203", "SIM-CPU-4C", "2.10");
            Add(pcValues, (int)ModuleNumber.Cpu, 0, ModuleTemperatureValue.Actual, 54.0f, ModuleTemperatureValue.Maximum, 100.0f);
            Add(pcValues, (int)ModuleNumber.Cpu, 1, ModuleTemperatureValue.Actual, 49.5f);
            // The fan has no firmware and no item 1.
            AddModule(pcValues, (int)ModuleNumber.Fan, "FAN24-01188", "SIM-FAN-2", null);
            Add(pcValues, (int)ModuleNumber.Fan, 0, ModuleFanValue.Speed, (ushort)2400,
                ModuleFanValue.OnCycles, 790u, ModuleFanValue.OnHours, 9876.25f);
            AddModule(pcValues, (int)ModuleNumber.Drive1, "SSD24-05521", "SIM-SSD-256", "3.4");
            Add(pcValues, (int)ModuleNumber.Drive1, 0, ModuleTemperatureValue.Actual, 38.0f,
                ModuleStatisticsValue.OnCycles, 805u, ModuleStatisticsValue.OnHours, 10001.0f);
            // Values of the device itself: every panel answers them, whichever is selected. The key
            // configuration has no user info.
            Add(pcValues, -1, 0, KeyCfgValue.BuildDate, "2024-03-11", KeyCfgValue.State, true, KeyCfgValue.Version, "1.4",
                FirmwareValue.BiosVersion, "R1.25", FirmwareValue.BiosDate, "05/17/2024", FirmwareValue.FpgaVersion, "0.42",
                TemperatureValue.Cpu, 52.0f, TemperatureValue.Board, 41.0f, TemperatureValue.UpsBattery, 27.5f,
                VoltageValue.CmosBattery, 3050, VoltageValue.UpsBattery, 13600,
                HardwareValue.UpsPresent, true, HardwareValue.UpsStatus, 0x01, HardwareValue.UpsBatteryCurrent, 150,
                HardwareValue.CmosBatteryState, 1, HardwareValue.Handwheel, 0);

            var local = NewPanel("PNL24-00101", "SIM-PANEL-15T", 1920, 1080, 36.5f);
            Add(local, -1, 0, FirmwareValue.PanelVersion, "1.20");
            ((byte[])local["Keys"])[0] = 0x08;    // key 3 pressed
            ((byte[])local["Leds"])[0] = 0x03;    // LED 0 on
            AddPanelModule(local, 0, "PM24-00101", "1.20");

            var panel = NewPanel("PNL24-00102", "SIM-PANEL-12", 1280, 800, 34.0f);
            Add(panel, -1, 0, FirmwareValue.PanelVersion, "1.18");
            panel["KeySwitches"] = 5u;
            AddPanelModule(panel, 0, "PM24-00102", "1.18");
            AddPanelModule(panel, 1, "LNK24-00311", "2.02");
            AddPanelModule(panel, 2, "CNV24-00412", null);

            // Classic panel: no module 0, no backlight statistics, no firmware values.
            var classic = NewPanel("PNL19-00077", "SIM-PANEL-10C", 800, 600, 39.0f);
            classic.Remove(Key(StatisticsValue.BacklightOnCycles));
            classic.Remove(Key(StatisticsValue.BacklightOnHours));

            panels = new Dictionary<byte, Dictionary<string, object>> { [0] = local, [1] = panel, [2] = classic };
        }

        /// <summary>
        /// Exists for the simulated device only: the panel is gone, its calls fail with 55 from now on.
        /// </summary>
        public static void SimulateUnplugPanel(byte panel)
        {
            panels.Remove(panel);
        }

        private static Dictionary<string, object> NewPanel(string serial, string model, int horizontal, int vertical, float temperature)
        {
            var values = new Dictionary<string, object>
            {
                ["Brightness"] = (byte)80,
                ["Locked"] = false,
                ["KeysEnabled"] = true,
                ["KeySwitches"] = 0u,
                ["KeyLayer"] = (byte)0,
                ["Keys"] = new byte[16],    // one bit per key
                ["Leds"] = new byte[32],    // two bits per LED, numbered like LedState
            };
            Add(values, -1, 0, HardwareValue.RaldarenHardwareValuePanelLinked, true,
                FactoryValue.SerialNumber, serial, FactoryValue.ModelNumber, model, FactoryValue.Manufacturer, "Simulated Devices",
                FactoryValue.VendorId, 0x1F3Au, FactoryValue.ProductCode, 0x2C15u, FactoryValue.CompatibilityId, 3u,
                FactoryValue.HardwareRevision, "C1",
                FactoryValue.DisplayResolutionHorizontal, (ushort)horizontal, FactoryValue.DisplayResolutionVertical, (ushort)vertical,
                TemperatureValue.Actual, temperature,
                StatisticsValue.OnCycles, 640u, StatisticsValue.OnHours, 8120u,
                StatisticsValue.BacklightOnCycles, 655u, StatisticsValue.BacklightOnHours, 7900u);
            return values;
        }

        private static void AddModule(Dictionary<string, object> values, int module, string serial, string model, string firmware)
        {
            Add(values, module, 0, ModuleFactoryValue.RaldarenModuleFactoryValueDetection, 1u,
                ModuleFactoryValue.SerialNumber, serial, ModuleFactoryValue.ModelNumber, model,
                ModuleFactoryValue.VendorId, 0x1F3Au, ModuleFactoryValue.DeviceId, (uint)(0x100 + module),
                ModuleFactoryValue.CompatibilityId, 2u, ModuleFactoryValue.HardwareRevision, "B0");
            if (firmware != null)
            {
                Add(values, module, 0, ModuleFirmwareValue.Version, firmware);
            }
        }

        private static void AddPanelModule(Dictionary<string, object> values, int module, string serial, string firmware)
        {
            AddModule(values, module, serial, "SIM-PM-" + module, firmware);
            Add(values, module, 0, ModuleTemperatureValue.Actual, 35.0f + module,
                ModuleStatisticsValue.OnCycles, 630u, ModuleStatisticsValue.OnHours, 8100.5f);
            // Item 1: the backlight.
            Add(values, module, 1, ModuleStatisticsValue.OnCycles, 628u, ModuleStatisticsValue.OnHours, 7950.0f);
        }

        /// <summary>Stores pairs of value name and value; module -1 for a panel value.</summary>
        private static void Add(Dictionary<string, object> values, int module, byte item, params object[] pairs)
        {
            for (var i = 0; i < pairs.Length; i += 2)
            {
                values[Key((Enum)pairs[i], module, item)] = pairs[i + 1];
            }
        }

        #endregion

        #region Panel selection, keys, LEDs, lock

        public static bool RaldarenSelectPanel(byte panel)
        {
            if (panel > 15)
            {
                return Fail(ErrorInvalidParameter);
            }
            selectedPanel = panel;
            return panels.ContainsKey(panel) || Fail(ErrorDevNotExist);
        }

        public static bool RaldarenGetSelectedPanel(out byte panel)
        {
            panel = selectedPanel;
            return true;
        }

        public static bool RaldarenIsPanelLocked(out bool locked) => Read(Selected, "Locked", out locked);

        public static bool RaldarenLockPanel(bool locked, PanelLockMode lockMode) => Write(Selected, "Locked", locked);

        public static bool RaldarenGetKeySwitches(out uint keySwitches) => Read(Selected, "KeySwitches", out keySwitches);

        public static bool RaldarenAreKeysEnabled(out bool enabled) => Read(Selected, "KeysEnabled", out enabled);

        public static bool RaldarenEnableKeys(bool enable) => Write(Selected, "KeysEnabled", enable);

        public static bool RaldarenGetDisplayBrightness(out byte brightness) => Read(Selected, "Brightness", out brightness);

        public static bool RaldarenSetDisplayBrightness(byte brightness) => Write(Selected, "Brightness", brightness);

        public static bool RaldarenGetKeyLayer(out byte keyLayer) => Read(Selected, "KeyLayer", out keyLayer);

        public static bool RaldarenGetKey(byte key, out KeyState state)
        {
            state = KeyState.Released;
            if (!Read(Selected, "Keys", out byte[] keys))
            {
                return false;
            }
            if (key >= keys.Length * 8)
            {
                return Fail(ErrorInvalidParameter);
            }
            state = (KeyState)((keys[key / 8] >> (key % 8)) & 1);
            return true;
        }

        // The simulated panels have a single key layer, so keyLayer does not select anything.
        public static bool RaldarenGetLed(byte keyLayer, byte led, ref LedState state)
        {
            if (!Read(Selected, "Leds", out byte[] leds))
            {
                return false;
            }
            if (led >= leds.Length * 4)
            {
                return Fail(ErrorInvalidParameter);
            }
            state = (LedState)((leds[led / 4] >> (led % 4 * 2)) & 3);
            return true;
        }

        public static bool RaldarenSetLed(byte keyLayer, byte led, LedState state)
        {
            if (!Read(Selected, "Leds", out byte[] leds))
            {
                return false;
            }
            if (led >= leds.Length * 4)
            {
                return Fail(ErrorInvalidParameter);
            }
            var shift = led % 4 * 2;
            leds[led / 4] = (byte)((leds[led / 4] & ~(3 << shift)) | (((int)state & 3) << shift));
            return true;
        }

        public static bool RaldarenGetKeyMatrix(byte[] matrix) => CopyMatrix("Keys", matrix, false);

        public static bool RaldarenGetLedMatrix(byte keyLayer, byte[] matrix) => CopyMatrix("Leds", matrix, false);

        public static bool RaldarenSetLedMatrix(byte keyLayer, byte[] matrix) => CopyMatrix("Leds", matrix, true);

        #endregion

        #region Device-wide values (no panel selection)

        public static bool RaldarenGetPanelLockTime(out int lockTime)
        {
            lockTime = panelLockTime;
            return true;
        }

        public static bool RaldarenSetPanelLockTime(int lockTime)
        {
            panelLockTime = lockTime;
            return true;
        }

        public static bool RaldarenGetUserSerialId(out uint serialId)
        {
            serialId = userSerialId;
            return true;
        }

        public static bool RaldarenSetUserSerialId(uint serialId)
        {
            userSerialId = serialId;
            return true;
        }

        public static bool RaldarenGetDeviceType(ref DeviceType deviceType)
        {
            deviceType = DeviceType.IndustrialPc;
            return true;
        }

        public static bool RaldarenGetKeyCfgValue(KeyCfgValue value, out string result) => Read(pcValues, Key(value), out result, ErrorModNotFound);

        public static bool RaldarenGetKeyCfgValue(KeyCfgValue value, out bool result) => Read(pcValues, Key(value), out result, ErrorModNotFound);

        #endregion

        #region Values of the device or of the selected panel

        public static bool RaldarenGetStatisticsValue(StatisticsValue value, out uint result) => ReadValue(value, out result);

        public static bool RaldarenGetFirmwareValue(FirmwareValue value, out string result) => ReadValue(value, out result);

        public static bool RaldarenGetVoltage(VoltageValue value, out int result) => ReadValue(value, out result);

        public static bool RaldarenGetTemperature(TemperatureValue value, out float result) => ReadValue(value, out result);

        public static bool RaldarenGetHardwareValue(HardwareValue value, out bool result) => ReadValue(value, out result);

        public static bool RaldarenGetHardwareValue(HardwareValue value, out int result) => ReadValue(value, out result);

        public static bool RaldarenGetFactoryValue(FactoryValue value, out string result) => ReadValue(value, out result);

        public static bool RaldarenGetFactoryValue(FactoryValue value, out ushort result) => ReadValue(value, out result);

        public static bool RaldarenGetFactoryValue(FactoryValue value, out uint result) => ReadValue(value, out result);

        public static bool RaldarenGetFactoryValue(FactoryValue value, out short result) => ReadValue(value, out result);

        /// <summary>A value of the device itself is answered whichever panel is selected.</summary>
        private static bool ReadValue<T>(Enum value, out T result)
        {
            return Read(pcValues.ContainsKey(Key(value)) ? pcValues : Selected, Key(value), out result);
        }

        #endregion

        #region PC modules

        public static bool RaldarenGetModuleFactoryValue(ModuleFactoryValue value, ModuleNumber module, byte item, out string result) => ReadModule(pcValues, (byte)module, item, value, out result);

        public static bool RaldarenGetModuleFactoryValue(ModuleFactoryValue value, ModuleNumber module, byte item, out ushort result) => ReadModule(pcValues, (byte)module, item, value, out result);

        public static bool RaldarenGetModuleFactoryValue(ModuleFactoryValue value, ModuleNumber module, byte item, out uint result) => ReadModule(pcValues, (byte)module, item, value, out result);

        public static bool RaldarenGetModuleFirmwareValue(ModuleFirmwareValue value, ModuleNumber module, byte item, out string result) => ReadModule(pcValues, (byte)module, item, value, out result);

        public static bool RaldarenGetModuleTemperatureValue(ModuleTemperatureValue value, ModuleNumber module, byte item, out float result) => ReadModule(pcValues, (byte)module, item, value, out result);

        public static bool RaldarenGetModuleStatisticsValue(ModuleStatisticsValue value, ModuleNumber module, byte item, out uint result) => ReadModule(pcValues, (byte)module, item, value, out result);

        public static bool RaldarenGetModuleStatisticsValue(ModuleStatisticsValue value, ModuleNumber module, byte item, out float result) => ReadModule(pcValues, (byte)module, item, value, out result);

        public static bool RaldarenGetModuleFanValue(ModuleFanValue value, ModuleNumber module, byte item, out short result) => ReadModule(pcValues, (byte)module, item, value, out result);

        public static bool RaldarenGetModuleFanValue(ModuleFanValue value, ModuleNumber module, byte item, out uint result) => ReadModule(pcValues, (byte)module, item, value, out result);

        public static bool RaldarenGetModuleFanValue(ModuleFanValue value, ModuleNumber module, byte item, out float result) => ReadModule(pcValues, (byte)module, item, value, out result);

        #endregion

        #region Panel modules

        public static bool RaldarenGetPanelModuleFactoryValue(ModuleFactoryValue value, byte panel, PanelModuleNumber module, byte item, out string result) => ReadModule(Panel(panel), (byte)module, item, value, out result);

        public static bool RaldarenGetPanelModuleFactoryValue(ModuleFactoryValue value, byte panel, PanelModuleNumber module, byte item, out ushort result) => ReadModule(Panel(panel), (byte)module, item, value, out result);

        public static bool RaldarenGetPanelModuleFactoryValue(ModuleFactoryValue value, byte panel, PanelModuleNumber module, byte item, out uint result) => ReadModule(Panel(panel), (byte)module, item, value, out result);

        public static bool RaldarenGetPanelModuleFirmwareValue(ModuleFirmwareValue value, byte panel, PanelModuleNumber module, byte item, out string result) => ReadModule(Panel(panel), (byte)module, item, value, out result);

        public static bool RaldarenGetPanelModuleStatisticsValue(ModuleStatisticsValue value, byte panel, PanelModuleNumber module, byte item, out uint result) => ReadModule(Panel(panel), (byte)module, item, value, out result);

        public static bool RaldarenGetPanelModuleStatisticsValue(ModuleStatisticsValue value, byte panel, PanelModuleNumber module, byte item, out float result) => ReadModule(Panel(panel), (byte)module, item, value, out result);

        public static bool RaldarenGetPanelModuleTemperatureValue(ModuleTemperatureValue value, byte panel, PanelModuleNumber module, byte item, out float result) => ReadModule(Panel(panel), (byte)module, item, value, out result);

        #endregion

        #region Storage

        private static Dictionary<string, object> Selected => Panel(selectedPanel);

        private static Dictionary<string, object> Panel(byte panel) => panels.TryGetValue(panel, out var values) ? values : null;

        private static string Key(Enum value, int module = -1, int item = 0)
        {
            return (module < 0 ? "" : module + "/" + item + "/") + value.GetType().Name + "." + value;
        }

        private static bool ReadModule<T>(Dictionary<string, object> values, byte module, byte item, Enum value, out T result)
        {
            if (values != null && !values.ContainsKey(Key(ModuleFactoryValue.RaldarenModuleFactoryValueDetection, module)))
            {
                result = default;
                return Fail(ErrorDevNotExist);
            }
            return Read(values, Key(value, module, item), out result);
        }

        /// <summary>A null values means the hardware is absent.</summary>
        private static bool Read<T>(Dictionary<string, object> values, string key, out T result, int missingError = ErrorNotSupported)
        {
            result = default;
            if (values == null)
            {
                return Fail(ErrorDevNotExist);
            }
            if (!values.TryGetValue(key, out var stored))
            {
                return Fail(missingError);
            }
            try
            {
                result = stored is T typed ? typed : (T)Convert.ChangeType(stored, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return Fail(ErrorInvalidParameter);
            }
            return true;
        }

        private static bool Write(Dictionary<string, object> values, string key, object value)
        {
            if (values == null)
            {
                return Fail(ErrorDevNotExist);
            }
            values[key] = value;
            return true;
        }

        private static bool CopyMatrix(string key, byte[] matrix, bool write)
        {
            if (!Read(Selected, key, out byte[] stored))
            {
                return false;
            }
            if (matrix.Length != stored.Length)
            {
                return Fail(ErrorInvalidParameter);
            }
            Array.Copy(write ? matrix : stored, write ? stored : matrix, stored.Length);
            return true;
        }

        private static bool Fail(int error)
        {
            Marshal.SetLastPInvokeError(error);
            return false;
        }

        #endregion
    }
}
