/*
 * Exposes readings and settings from a native panel driver as OPC UA read and write handlers. Each
 * handler gets the variable node and an EventMethod whose string fields Device, Value, Module and
 * Item are parsed into a panel number, an enum selector and an item index. Many handlers first
 * call NativeMethods.RaldarenSelectPanel and then call a driver function that takes no panel
 * argument. Most driver results pass through ExecuteCorrect, which turns a false return into a
 * RaldarenWin32Exception built from the last Win32 error. The WithDefault variants catch that
 * exception and return an empty or zero value. The struct getters build composite values by
 * reading child variables through RaiseReadEvent.
 */
using DorriRex.Application.Interfaces;
using DorriRex.Application.Models;
using Valvinor.OpcUa.Hmi.Raldaren.Types;
using DorriRex.Infrastructure.Raldaren.Exceptions;
using BR.Raldaren.Interop;
using Opc.Ua;
using System;
using System.Runtime.InteropServices;
using DataTypes = Opc.Ua.DataTypes;
using BrDataTypes = Valvinor.OpcUa.Hmi.Raldaren.Types.DataTypes;

namespace DorriRex.Infrastructure.Raldaren.Access
{
    /// <summary>
    /// For each method of the ADIAPI the item/method.conf requires a method.
    /// </summary>
    public class MethodWrapper : IMethodWrapper
    {
        #region Get Methods

        #region Client Functions

        /// <summary>
        /// Parses Device with byte.Parse, so a non-numeric string throws FormatException and a
        /// value such as "256" throws OverflowException before the driver is touched. It then
        /// selects that panel and returns the driver's lock flag as a boxed object. A false driver
        /// return raises a RaldarenWin32Exception instead of returning a value.
        /// </summary>
        public object RaldarenIsPanelLocked(BaseVariableState node, EventMethod method)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            // The out value is used only after ExecuteCorrect has accepted the call, so a failed
            // read never reaches the caller as if it were real data.
            ExecuteCorrect(NativeMethods.RaldarenIsPanelLocked(out var isPanelLocked));
            return isPanelLocked;
        }
        /// <summary>
        /// Follows the same select-then-read pattern as the lock query and returns the key switch
        /// value unchanged, boxed as object.
        /// </summary>
        public object RaldarenGetKeySwitches(BaseVariableState node, EventMethod method)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            ExecuteCorrect(NativeMethods.RaldarenGetKeySwitches(out var keySwitches));
            return keySwitches;
        }
        /// <summary>
        /// Selects the panel from Device and returns the driver's key-enable flag. A failed call
        /// throws through ExecuteCorrect.
        /// </summary>
        public object RaldarenAreKeysEnabled(BaseVariableState node, EventMethod method)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            ExecuteCorrect(NativeMethods.RaldarenAreKeysEnabled(out var areKeysEnabled));
            return areKeysEnabled;
        }
        /// <summary>
        /// Returns the brightness exactly as the driver reports it for the selected panel. No
        /// scaling or range check is applied here.
        /// </summary>
        public object RaldarenGetDisplayBrightness(BaseVariableState node, EventMethod method)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            ExecuteCorrect(NativeMethods.RaldarenGetDisplayBrightness(out var brightness));
            return brightness;
        }
        /// <summary>
        /// Device and the key number from Value are both parsed before the panel is selected. A
        /// malformed Value therefore fails without changing the panel selection.
        /// </summary>
        public object RaldarenGetKey(BaseVariableState node, EventMethod method)
        {
            var device = byte.Parse(method.Device);
            var keyNumber = byte.Parse(method.Value);
            NativeMethods.RaldarenSelectPanel(device);
            ExecuteCorrect(NativeMethods.RaldarenGetKey(keyNumber, out var state));
            // The raw state goes through Convert.ToInt32 and is then cast to BrKeyState, so the
            // enum member is matched by number. For example, a driver state of 1 becomes the
            // BrKeyState member whose value is 1.
            return (BrKeyState)Convert.ToInt32(state);
        }
        /// <summary>
        /// Reads one LED on the key layer the panel currently reports. The LED number comes from
        /// Value and is parsed before the panel is selected.
        /// </summary>
        public object RaldarenGetLed(BaseVariableState node, EventMethod method)
        {
            var ledNumber = byte.Parse(method.Value);
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            // The layer is fetched after selecting the panel, so the layer belongs to that panel.
            // The LED query below then targets this layer.
            NativeMethods.RaldarenGetKeyLayer(out var keyLayer);
            // Initialised because it is passed by ref, and C# requires a definitely assigned
            // variable for ref arguments.
            LedState result = default;
            ExecuteCorrect(NativeMethods.RaldarenGetLed(keyLayer, ledNumber, ref result));
            // Maps the driver's LED state to BrLedState by integer value, in the same way as the
            // key state above.
            return (BrLedState)Convert.ToInt32(result);
        }
        /// <summary>
        /// Selects the panel from Device and then asks the driver which panel is selected. The
        /// result reflects the selection made on the line before.
        /// </summary>
        public object RaldarenGetSelectedPanel(BaseVariableState node, EventMethod method)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            ExecuteCorrect(NativeMethods.RaldarenGetSelectedPanel(out var panelNumber));
            return panelNumber;
        }
        /// <summary>
        /// Takes no device number and calls no panel selection before the driver read.
        /// </summary>
        public object RaldarenGetPanelLockTime(BaseVariableState node, EventMethod method)
        {
            ExecuteCorrect(NativeMethods.RaldarenGetPanelLockTime(out var lockTime));
            return lockTime;
        }
        /// <summary>
        /// Like the lock-time getter, this reads without parsing Device or selecting a panel.
        /// </summary>
        public object RaldarenGetUserSerialId(BaseVariableState node, EventMethod method)
        {
            ExecuteCorrect(NativeMethods.RaldarenGetUserSerialId(out var userSerialId));
            return userSerialId;
        }
        /// <summary>
        /// The driver fills a DeviceType struct passed by ref. The default value is returned only
        /// when the call succeeds, because a failure throws first.
        /// </summary>
        public object RaldarenGetDeviceType(BaseVariableState node, EventMethod method)
        {
            DeviceType deviceType = default;
            ExecuteCorrect(NativeMethods.RaldarenGetDeviceType(ref deviceType));
            return deviceType;
        }
        /// <summary>
        /// The driver fills a caller-supplied 16-byte buffer for the selected panel. That array is
        /// returned as the node value.
        /// </summary>
        public object RaldarenGetKeyMatrix(BaseVariableState node, EventMethod method)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            var matrix = new byte[16];
            ExecuteCorrect(NativeMethods.RaldarenGetKeyMatrix(matrix));
            return matrix;
        }
        /// <summary>
        /// Allocates a 32-byte buffer and reads the current key layer. The LED matrix for that
        /// layer is then written into the buffer.
        /// </summary>
        public object RaldarenGetLedMatrix(BaseVariableState node, EventMethod method)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            var matrix = new byte[32];
            NativeMethods.RaldarenGetKeyLayer(out var keyLayer);
            ExecuteCorrect(NativeMethods.RaldarenGetLedMatrix(keyLayer, matrix));
            return matrix;
        }
        /// <summary>
        /// Enum.TryParse leaves keyCfgValue at default(KeyCfgValue) when Value names no member, so
        /// the read still goes ahead with that default selector.
        /// </summary>
        public object RaldarenGetKeyCfgValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out KeyCfgValue keyCfgValue);
            NativeMethods.RaldarenGetKeyCfgValue(keyCfgValue, out string _);

            // The node's declared OPC UA data type decides which typed driver overload runs and
            // what CLR type is returned. Any type not listed throws NotImplementedException.
            switch (node.DataType.Identifier)
            {
                case DataTypes.String:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetKeyCfgValue(keyCfgValue, out string result));
                        return result;
                    }
                // The key configuration state enumeration: the driver reports it as a bool, which
                // is mapped to the enum by its integer value (false 0, true 1).
                case BrDataTypes.BrKeyCfgState:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetKeyCfgValue(keyCfgValue, out bool state));
                        return (BrKeyCfgState)Convert.ToInt32(state);
                    }
                // A plain Boolean node gets the driver's bool unchanged, unlike the enumeration
                // case above, which converts it.
                case DataTypes.Boolean:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetKeyCfgValue(keyCfgValue, out bool result));
                        return result;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Selects the panel and reads one panel statistic, chosen by the enum parsed from Value.
        /// </summary>
        public object RaldarenGetStatisticsValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out StatisticsValue statisticsValue);
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            switch (node.DataType.Identifier)
            {
                // Both data types use the same driver call. The result is converted to uint or
                // float with Convert to match the node's declared type.
                case DataTypes.UInt32:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetStatisticsValue(statisticsValue, out var result));
                        return Convert.ToUInt32(result);
                    }
                case DataTypes.Float:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetStatisticsValue(statisticsValue, out var result));
                        return Convert.ToSingle(result);
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Wraps RaldarenGetFirmwareValue so that a failing read produces an empty string.
        /// </summary>
        public object RaldarenGetFirmwareValueWithDefault(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out FirmwareValue firmwareValue);
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            try
            {
                // The inner getter parses Value and Device again and reselects the panel. Any
                // exception it throws, including a RaldarenWin32Exception, is swallowed. A
                // malformed Device string, however, already throws at the selection above, outside
                // this try.
                return RaldarenGetFirmwareValue(node, method);
            }
            catch (Exception)
            {   // Ignore.
                return "";
            }
        }
        /// <summary>
        /// Reads one firmware field for the selected panel and returns it as a string through
        /// Convert.ToString.
        /// </summary>
        public object RaldarenGetFirmwareValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out FirmwareValue firmwareValue);
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            ExecuteCorrect(NativeMethods.RaldarenGetFirmwareValue(firmwareValue, out var result));
            return Convert.ToString(result);
        }
        /// <summary>
        /// Returns the selected voltage as an int through Convert.ToInt32, with no unit conversion
        /// here.
        /// </summary>
        public object RaldarenGetVoltage(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out VoltageValue voltageValue);
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            ExecuteCorrect(NativeMethods.RaldarenGetVoltage(voltageValue, out var result));
            return Convert.ToInt32(result);
        }
        /// <summary>
        /// Returns the selected temperature reading as a float.
        /// </summary>
        public object RaldarenGetTemperature(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out TemperatureValue temperatureValue);
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            ExecuteCorrect(NativeMethods.RaldarenGetTemperature(temperatureValue, out var result));
            return Convert.ToSingle(result);
        }
        /// <summary>
        /// Reads one hardware value; the node's data type picks a bool or an int overload.
        /// </summary>
        public object RaldarenGetHardwareValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out HardwareValue hardwareValue);
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            switch (node.DataType.Identifier)
            {
                case DataTypes.Boolean:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetHardwareValue(hardwareValue, out bool result));
                        return result;
                    }
                case DataTypes.Int32:
                // The CMOS battery state enumeration is read as an integer too.
                case BrDataTypes.BrCmosBatteryState:
                    {
                        // For the battery-state node the raw int is returned as it is, not cast to
                        // the enumeration type.
                        ExecuteCorrect(NativeMethods.RaldarenGetHardwareValue(hardwareValue, out int result));
                        return result;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Picks a fallback that matches the node type: an empty LocalizedText, an empty string or
        /// 0. Any other node type throws NotImplementedException, even if the read itself could
        /// succeed.
        /// </summary>
        public object RaldarenGetFactoryValueWithDefault(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out FactoryValue factoryValue);
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));

            switch (node.DataType.Identifier)
            {
                case DataTypes.LocalizedText:
                    try
                    {
                        // Delegates to RaldarenGetFactoryValue, which reparses the inputs and
                        // selects the panel again. Only exceptions thrown inside that call become
                        // the fallback value.
                        return RaldarenGetFactoryValue(node, method);
                    }
                    catch (Exception)
                    {   // Ignore.
                        return new LocalizedText("");
                    }
                case DataTypes.String:
                    try
                    {
                        return RaldarenGetFactoryValue(node, method);
                    }
                    catch (Exception)
                    {   // Ignore.
                        return "";
                    }
                // UInt16 and UInt32 nodes share one branch, so both fall back to the same boxed 0.
                case DataTypes.UInt16:
                case DataTypes.UInt32:
                    try
                    {
                        return RaldarenGetFactoryValue(node, method);
                    }
                    catch (Exception)
                    {   // Ignore.
                        return 0;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Reads one factory value. String and LocalizedText nodes both use the string overload,
        /// and the LocalizedText case wraps the text.
        /// </summary>
        public object RaldarenGetFactoryValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out FactoryValue factoryValue);
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            switch (node.DataType.Identifier)
            {
                case DataTypes.String:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetFactoryValue(factoryValue, out string result));
                        return result;
                    }
                case DataTypes.LocalizedText:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetFactoryValue(factoryValue, out string result));
                        return new LocalizedText(result);
                    }
                case DataTypes.UInt16:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetFactoryValue(factoryValue, out ushort result));
                        return result;
                    }
                case DataTypes.UInt32:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetFactoryValue(factoryValue, out uint result));
                        return result;
                    }
                // Int16 is accepted here, but the WithDefault wrapper has no Int16 branch. An
                // Int16 node read through that wrapper therefore throws NotImplementedException.
                case DataTypes.Int16:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetFactoryValue(factoryValue, out short result));
                        return result;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Module reads take a module enum from Module and an item index from Item, and do not
        /// select a panel. If Module names no member, moduleNumber stays at its default value.
        /// </summary>
        public object RaldarenGetModuleTemperatureValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleTemperatureValue moduleTemperatureValue);
            Enum.TryParse(method.Module, out ModuleNumber moduleNumber);
            var itemNumber = byte.Parse(method.Item);

            ExecuteCorrect(NativeMethods.RaldarenGetModuleTemperatureValue(moduleTemperatureValue, moduleNumber, itemNumber, out var result));
            return Convert.ToSingle(result);
        }
        public object RaldarenGetModuleFirmwareValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleFirmwareValue moduleFirmwareValue);
            Enum.TryParse(method.Module, out ModuleNumber moduleNumber);

            var itemNumber = byte.Parse(method.Item);
            // This call's bool result is checked directly rather than through ExecuteCorrect. A
            // failure yields an empty string without an exception.
            if (NativeMethods.RaldarenGetModuleFirmwareValue(moduleFirmwareValue, moduleNumber, itemNumber, out var result))
            {   // String type expected...
                return result;
            }
            else
            {   // Not supported on old firmware/hardware...
                return "";
            }
        }
        /// <summary>
        /// Reads one module factory value, with the node data type choosing the overload as in
        /// RaldarenGetFactoryValue.
        /// </summary>
        public object RaldarenGetModuleFactoryValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleFactoryValue moduleFactoryValue);
            Enum.TryParse(method.Module, out ModuleNumber moduleNumber);

            var itemNumber = byte.Parse(method.Item);
            switch (node.DataType.Identifier)
            {
                case DataTypes.String:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetModuleFactoryValue(moduleFactoryValue, moduleNumber, itemNumber, out string result));
                        return result;
                    }
                case DataTypes.LocalizedText:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetModuleFactoryValue(moduleFactoryValue, moduleNumber, itemNumber, out string result));
                        return new LocalizedText(result);
                    }
                case DataTypes.UInt16:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetModuleFactoryValue(moduleFactoryValue, moduleNumber, itemNumber, out ushort result));
                        return result;
                    }
                case DataTypes.UInt32:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetModuleFactoryValue(moduleFactoryValue, moduleNumber, itemNumber, out uint result));
                        return result;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Item is parsed only inside the delegated getter, which runs within each try. A malformed
        /// Item string therefore produces the fallback value rather than an exception.
        /// </summary>
        public object RaldarenGetModuleFactoryValueWithDefault(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleFactoryValue moduleFactoryValue);
            Enum.TryParse(method.Module, out ModuleNumber moduleNumber);

            switch (node.DataType.Identifier)
            {
                case DataTypes.String:
                    try
                    {
                        return RaldarenGetModuleFactoryValue(node, method);
                    }
                    catch (Exception) { return ""; }

                case DataTypes.LocalizedText:
                    try
                    {
                        return RaldarenGetModuleFactoryValue(node, method);
                    }
                    catch (Exception) { return new LocalizedText(""); }

                case DataTypes.UInt16:
                case DataTypes.UInt32:
                    try
                    {
                        return RaldarenGetModuleFactoryValue(node, method);
                    }
                    catch (Exception)
                    {   // Ignore.
                        return 0;
                    }
                default:
                    throw new NotImplementedException();
            }

        }
        /// <summary>
        /// Reads one module statistic through a uint or float overload, chosen by the node's data
        /// type.
        /// </summary>
        public object RaldarenGetModuleStatisticsValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleStatisticsValue moduleStatisticsValue);
            Enum.TryParse(method.Module, out ModuleNumber moduleNumber);

            var itemNumber = byte.Parse(method.Item);
            switch (node.DataType.Identifier)
            {
                case DataTypes.UInt32:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetModuleStatisticsValue(moduleStatisticsValue, moduleNumber, itemNumber, out uint result));
                        return result;
                    }
                case DataTypes.Float:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetModuleStatisticsValue(moduleStatisticsValue, moduleNumber, itemNumber, out float result));
                        return result;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Reads one module fan value; UInt16, UInt32 and Float nodes each use their own driver
        /// overload.
        /// </summary>
        public object RaldarenGetModuleFanValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleFanValue moduleFanValue);
            Enum.TryParse(method.Module, out ModuleNumber moduleNumber);

            var itemNumber = byte.Parse(method.Item);
            switch (node.DataType.Identifier)
            {
                case DataTypes.UInt16:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetModuleFanValue(moduleFanValue, moduleNumber, itemNumber, out short result));
                        // The driver gives a signed short, which the cast reinterprets as ushort.
                        // In C#'s default unchecked context, -1 becomes 65535.
                        return (ushort)result;
                    }
                case DataTypes.UInt32:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetModuleFanValue(moduleFanValue, moduleNumber, itemNumber, out uint result));
                        return result;
                    }
                case DataTypes.Float:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetModuleFanValue(moduleFanValue, moduleNumber, itemNumber, out float result));
                        return result;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Panel-module reads pass the panel number from Device straight to the driver instead of
        /// calling RaldarenSelectPanel. The module enum here is PanelModuleNumber.
        /// </summary>
        public object RaldarenGetPanelModuleFactoryValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleFactoryValue moduleFactoryValue);
            var panelNumber = byte.Parse(method.Device);
            Enum.TryParse(method.Module, out PanelModuleNumber moduleNumber);
            var itemNumber = byte.Parse(method.Item);
            switch (node.DataType.Identifier)
            {
                case DataTypes.String:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetPanelModuleFactoryValue(moduleFactoryValue, panelNumber, moduleNumber, itemNumber, out string result));
                        return result;
                    }
                case DataTypes.LocalizedText:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetPanelModuleFactoryValue(moduleFactoryValue, panelNumber, moduleNumber, itemNumber, out string result));
                        return new LocalizedText(result);
                    }
                case DataTypes.UInt16:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetPanelModuleFactoryValue(moduleFactoryValue, panelNumber, moduleNumber, itemNumber, out ushort result));
                        return result;
                    }
                case DataTypes.UInt32:
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetPanelModuleFactoryValue(moduleFactoryValue, panelNumber, moduleNumber, itemNumber, out uint result));
                        return result;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Device and Item are parsed only inside RaldarenGetPanelModuleFactoryValue, within each
        /// try. Malformed numbers therefore give the fallback value.
        /// </summary>
        public object RaldarenGetPanelModuleFactoryValueWithDefault(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleFactoryValue moduleFactoryValue);
            Enum.TryParse(method.Module, out PanelModuleNumber moduleNumber);
            switch (node.DataType.Identifier)
            {
                case DataTypes.String:
                    try
                    {
                        return RaldarenGetPanelModuleFactoryValue(node, method);
                    }
                    catch (Exception) { return ""; }

                case DataTypes.LocalizedText:
                    try
                    {
                        return RaldarenGetPanelModuleFactoryValue(node, method);
                    }
                    catch (Exception) { return new LocalizedText(""); }

                case DataTypes.UInt16:
                case DataTypes.UInt32:
                    try
                    {
                        return RaldarenGetPanelModuleFactoryValue(node, method);
                    }
                    catch (Exception)
                    {   // Ignore.
                        return 0;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Only String nodes are served. The firmware value comes back as text from the driver.
        /// </summary>
        public object RaldarenGetPanelModuleFirmwareValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleFirmwareValue moduleFirmwareValue);
            var panelNumber = byte.Parse(method.Device);
            Enum.TryParse(method.Module, out PanelModuleNumber moduleNumber);
            var itemNumber = byte.Parse(method.Item);
            switch (node.DataType.Identifier)
            {
                case DataTypes.String:
                    {   // String type expected...
                        ExecuteCorrect(NativeMethods.RaldarenGetPanelModuleFirmwareValue(moduleFirmwareValue, panelNumber, moduleNumber, itemNumber, out var result));
                        return result;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Device and Item are parsed here outside the try. A malformed number throws instead of
        /// producing the empty-string fallback.
        /// </summary>
        public object RaldarenGetPanelModuleFirmwareValueWithDefault(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleFirmwareValue moduleFirmwareValue);
            var panelNumber = byte.Parse(method.Device);
            Enum.TryParse(method.Module, out PanelModuleNumber moduleNumber);
            var itemNumber = byte.Parse(method.Item);
            switch (node.DataType.Identifier)
            {
                case DataTypes.String:
                    try
                    {
                        return RaldarenGetPanelModuleFirmwareValue(node, method);
                    }
                    catch (Exception) 
                    {
                        return ""; 
                    }

                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Reads a panel-module statistic. When that read fails, two specific items are retried
        /// through the panel-level statistics call.
        /// </summary>
        public object RaldarenGetPanelModuleStatisticsValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleStatisticsValue moduleStatisticsValue);
            var panelNumber = byte.Parse(method.Device);
            Enum.TryParse(method.Module, out PanelModuleNumber moduleNumber);
            var itemNumber = byte.Parse(method.Item);
            switch (node.DataType.Identifier)
            {
                case DataTypes.UInt32:
                    try
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetPanelModuleStatisticsValue(moduleStatisticsValue, panelNumber, moduleNumber, itemNumber, out uint result));
                        return result;
                    }
                    catch (Exception)
                    {   // Fallback to OEM1 funtions...
                        // The retry applies only to OnCycles of module Oem1, item 1. It selects
                        // the panel and reads the panel-level OnCycles value. Any other failing
                        // request is rethrown by the bare throw, which keeps the original
                        // exception.
                        if (moduleStatisticsValue == ModuleStatisticsValue.OnCycles && moduleNumber == PanelModuleNumber.Oem1 && itemNumber == 1)
                        {
                            NativeMethods.RaldarenSelectPanel(panelNumber);
                            ExecuteCorrect(NativeMethods.RaldarenGetStatisticsValue(StatisticsValue.OnCycles, out uint result));
                            return result;
                        }
                        throw;
                    }
                case DataTypes.Float:
                    try
                    {
                        ExecuteCorrect(NativeMethods.RaldarenGetPanelModuleStatisticsValue(moduleStatisticsValue, panelNumber, moduleNumber, itemNumber, out float result));
                        return result;
                    }
                    catch (Exception)
                    {   // Fallback to OEM1 funtions...
                        // The same retry for OnHours reads the panel-level value as a uint and
                        // casts it to float. For example, 1234 becomes 1234f.
                        if (moduleStatisticsValue == ModuleStatisticsValue.OnHours && moduleNumber == PanelModuleNumber.Oem1 && itemNumber == 1)
                        {
                            NativeMethods.RaldarenSelectPanel(panelNumber);
                            ExecuteCorrect(NativeMethods.RaldarenGetStatisticsValue(StatisticsValue.OnHours, out uint result));
                            return (float)result;
                        }
                        throw;
                    }
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Reads a panel-module temperature. If the driver fails, it falls back to the panel-level
        /// temperature for one specific request.
        /// </summary>
        public object RaldarenGetPanelModuleTemperatureValue(BaseVariableState node, EventMethod method)
        {
            Enum.TryParse(method.Value, out ModuleTemperatureValue moduleTemperatureValue);
            var panelNumber = byte.Parse(method.Device);
            Enum.TryParse(method.Module, out PanelModuleNumber moduleNumber);
            var itemNumber = byte.Parse(method.Item);
            try
            {
                ExecuteCorrect(NativeMethods.RaldarenGetPanelModuleTemperatureValue(moduleTemperatureValue, panelNumber, moduleNumber, itemNumber, out var result));
                return result;
            }
            catch (Exception)
            {   // Fallback to OEM1 funtions...
                // The fallback covers only the Actual value of Oem1 at item 0, an item index of 0
                // rather than the 1 used by the statistics fallbacks. Any other failure is
                // rethrown unchanged.
                if (moduleTemperatureValue == ModuleTemperatureValue.Actual && moduleNumber == PanelModuleNumber.Oem1 && itemNumber == 0)
                {
                    NativeMethods.RaldarenSelectPanel(panelNumber);
                    ExecuteCorrect(NativeMethods.RaldarenGetTemperature(TemperatureValue.Actual, out var result));
                    return Convert.ToSingle(result);
                }
                throw;
            }
        }
        #endregion

        #region Server Functions

        /// <summary>
        /// Value is parsed as an int bit mask and ANDed with the UPS status word. The result is
        /// true when any masked bit is set. For example, a status of 5 (binary 101) with mask 4
        /// gives true, and with mask 2 gives false.
        /// </summary>
        public object GetUpsStatus(BaseVariableState node, EventMethod method)
        {
            var value = int.Parse(method.Value);
            ExecuteCorrect(NativeMethods.RaldarenGetHardwareValue(HardwareValue.UpsStatus, out int result));
            return Convert.ToBoolean(result & value);
        }
        /// <summary>
        /// Fills eleven flags, one per child variable named by the symbolic paths below. Each flag
        /// is read through that child's own read handler.
        /// </summary>
        public object GetUpsStatusStruct(BaseVariableState node, EventMethod method)
        {
            var structValue = new BrUpsStatusDataType();
            try
            {
                structValue.PowerOk = (bool)RaiseReadEvent(node, "/PowerOk");
                structValue.BatterySettingsFailure = (bool)RaiseReadEvent(node, "/BatterySettingsFailure");
                structValue.OnBattery = (bool)RaiseReadEvent(node, "/OnBattery");
                structValue.LowBatteryLevel = (bool)RaiseReadEvent(node, "/LowBatteryLevel");
                structValue.BatteryPolarityReversed = (bool)RaiseReadEvent(node, "/BatteryPolarityReversed");
                structValue.BatteryFailure = (bool)RaiseReadEvent(node, "/BatteryFailure");
                structValue.ShutdownActive = (bool)RaiseReadEvent(node, "/ShutdownActive");
                structValue.OverCurrent = (bool)RaiseReadEvent(node, "/OverCurrent");
                structValue.FactorySettingsFailure = (bool)RaiseReadEvent(node, "/FactorySettingsFailure");
                structValue.UserSettingsFailure = (bool)RaiseReadEvent(node, "/UserSettingsFailure");
                structValue.BatteryTemperatureExceeded = (bool)RaiseReadEvent(node, "/BatteryTemperatureExceeded");
            }catch(NullReferenceException)
            {   // Not available, return null...
                structValue = null;
            }

            return structValue;
        }
        public object GetDisplayResolutionStruct(BaseVariableState node, EventMethod method)
        {
            var structValue = new BrDisplayResolutionDataType();
            try
            {
                // Unboxing with (ushort) needs the child's boxed value to be exactly a ushort. Any
                // other boxed type throws InvalidCastException, which this catch does not handle.
                structValue.Horizontal = (ushort)RaiseReadEvent(node, "/Horizontal");
                structValue.Vertical = (ushort)RaiseReadEvent(node, "/Vertical");
            }
            catch (NullReferenceException)
            {   // Not available, return null...
                structValue = null;
            }

            return structValue;
        }
        public object GetStatisticsStruct(BaseVariableState node, EventMethod method)
        {
            var structValue = new BrStatisticsValuesDataType();
            try
            {
                // OnHours must be boxed as float and OnCycles as uint. These are the same types
                // RaldarenGetPanelModuleStatisticsValue returns for Float and UInt32 nodes.
                structValue.OnHours = (float)RaiseReadEvent(node, "/OnHours");
                structValue.OnCycles = (uint)RaiseReadEvent(node, "/OnCycles");
            }
            catch (NullReferenceException)
            {   // Not available, return null...
                structValue = null;
            }

            return structValue;
        }
        /// <summary>
        /// The three text fields fall back to empty strings on any exception, through the bare
        /// catches. State is read outside any try, so a failure to read it propagates from this
        /// method.
        /// </summary>
        public object GetKeyCfgStruct(BaseVariableState node, EventMethod method)
        {
            string buildDate = "";
            string userInfo = "";
            string version = "";
            try { buildDate = (string)RaiseReadEvent(node, "/BuildDate"); } catch { }
            try { userInfo = (string)RaiseReadEvent(node, "/UserInfo"); } catch { }
            try { version = (string)RaiseReadEvent(node, "/Version"); } catch { }

            var structValue = new BrKeyCfgValuesDataType
            {
                BuildDate = buildDate,
                State = (BrKeyCfgState)RaiseReadEvent(node, "/State"),
                UserInfo = userInfo,
                Version = version,
            };

            return structValue;
        }
        #endregion

        #endregion

        #region Set Methods

        /// <summary>
        /// The panel is selected before Value is parsed, so a malformed LED number throws after the
        /// selection has already changed. Enum.TryParse accepts a member name or a numeric string.
        /// A null value throws at ToString.
        /// </summary>
        public void RaldarenSetLed(BaseVariableState node, EventMethod method, object value)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            var ledNumber = byte.Parse(method.Value);
            // An unrecognised LED state name leaves the default LedState.
            Enum.TryParse(value.ToString(), out LedState ledState);
            // Writes to the key layer the panel reports at this moment, which mirrors how
            // RaldarenGetLed reads.
            NativeMethods.RaldarenGetKeyLayer(out var keyLayer);
            ExecuteCorrect(NativeMethods.RaldarenSetLed(keyLayer, ledNumber, ledState));
        }
        public void RaldarenSetLedMatrix(BaseVariableState node, EventMethod method, object value)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            NativeMethods.RaldarenGetKeyLayer(out var keyLayer);
            // The cast throws InvalidCastException unless value is a byte[]. The array goes to the
            // driver together with the current key layer.
            var matrix = (byte[])value;
            ExecuteCorrect(NativeMethods.RaldarenSetLedMatrix(keyLayer, matrix));
        }
        public void RaldarenSetPanelLockTime(BaseVariableState node, EventMethod method, object value)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            // Unboxing with (int) needs a boxed int. For example, a boxed uint or long throws
            // InvalidCastException here.
            ExecuteCorrect(NativeMethods.RaldarenSetPanelLockTime((int)value));
        }
        public void RaldarenSetUserSerialId(BaseVariableState node, EventMethod method, object value)
        {
            // Writes without a panel selection, which matches how RaldarenGetUserSerialId reads
            // the same value.
            ExecuteCorrect(NativeMethods.RaldarenSetUserSerialId((uint)value));
        }
        public void RaldarenSetDisplayBrightness(BaseVariableState node, EventMethod method, object value)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            // Needs a boxed byte, so the written brightness is limited to 0 to 255.
            ExecuteCorrect(NativeMethods.RaldarenSetDisplayBrightness((byte)value));
        }
        public void RaldarenEnableKeys(BaseVariableState node, EventMethod method, object value)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            // Needs a boxed bool; the panel is selected first so the setting applies to that
            // panel.
            ExecuteCorrect(NativeMethods.RaldarenEnableKeys((bool)value));
        }
        /// <summary>
        /// Passes the requested lock flag together with the PanelLockMode.UnlockAllControls mode.
        /// That mode is the same whether value locks or unlocks the panel.
        /// </summary>
        public void RaldarenLockPanel(BaseVariableState node, EventMethod method, object value)
        {
            NativeMethods.RaldarenSelectPanel(byte.Parse(method.Device));
            var locked = (bool)value;
            var lockMode = PanelLockMode.UnlockAllControls;
            ExecuteCorrect(NativeMethods.RaldarenLockPanel(locked, lockMode));
        }
        #endregion


        /// <summary>
        /// Finds the child variable at symbolicPath under node and runs its OnSimpleReadValue
        /// handler with a null context. It returns whatever the handler writes into the ref value.
        /// A child that is not a BaseVariableState fails the cast. Invoking a handler that was
        /// never set throws NullReferenceException.
        /// </summary>
        private object RaiseReadEvent(BaseVariableState node, String symbolicPath)
        {
            object value = null;

            var entryNode = (BaseVariableState)node.FindChildBySymbolicName(null, symbolicPath);
            entryNode.OnSimpleReadValue(null, entryNode, ref value);
            return value;
        }

        #region "General checks, errors and debugging"

        /// <summary>
        /// Does nothing on success. On failure it calls RaiseWin32Error, which throws on every
        /// path. Because the error code is read afterwards, this check belongs directly after the
        /// native call it guards; another native call in between can change the last error.
        /// </summary>
        private void ExecuteCorrect(bool succeeded)
        {
            if (!succeeded)
            {
                RaiseWin32Error();
            }
        }

        /// <summary>
        /// Reads Marshal.GetLastWin32Error and throws a RaldarenWin32Exception that carries the
        /// code and a message chosen by the switch. No path returns normally.
        /// </summary>
        private void RaiseWin32Error()
        {
            var error = Marshal.GetLastWin32Error();

            switch (error)
            {
                case 1: // #define ERROR_INVALID_FUNCTION           1
                    throw new RaldarenWin32Exception(error, "The function is not implemented in the RALDAREN driver.");
                case 5: // #define ERROR_ACCESS_DENIED              5
                    throw new RaldarenWin32Exception(error, "An incorrect parameter was specified.");
                case 6: // #define ERROR_INVALID_HANDLE             6
                    throw new RaldarenWin32Exception(error, "Data is being written and cannot be read.");
                case 8: // #define ERROR_NOT_ENOUGH_MEMORY          8L
                    throw new RaldarenWin32Exception(error, "Not enough storage is available to process the command.");
                case 13: // #define ERROR_INVALID_DATA              13L
                    throw new RaldarenWin32Exception(error, "Invalid data was found by the RALDAREN DLL.");
                case 21: // #define ERROR_NOT_READY                 21L
                    throw new RaldarenWin32Exception(error, "The device is not ready.");
                case 22: // #define ERROR_BAD_COMMAND               22L
                    throw new RaldarenWin32Exception(error, "The device does not recognize the command.");
                case 23: // #define ERROR_CRC                       23L
                    throw new RaldarenWin32Exception(error, "Invalid data was found by the RALDAREN driver (e.g. on firmware download).");
                case 31: // #define ERROR_GEN_FAILURE               31L
                    throw new RaldarenWin32Exception(error, "The device is not working.");
                case 33: // #define ERROR_LOCK_VIOLATION            33L
                    throw new RaldarenWin32Exception(error, "Data cannot be accessed because it is already locked.");
                case 50: // #define ERROR_NOT_SUPPORTED             50L
                    throw new RaldarenWin32Exception(error, "The request is not supported (e.g. because the installed BIOS version is too old).");
                case 55: // #define ERROR_DEV_NOT_EXIST             55L
                    throw new RaldarenWin32Exception(error, "The device is no longer available (e.g. panel is disconnected).");
                case 87: // #define ERROR_INVALID_PARAMETER         87L
                    throw new RaldarenWin32Exception(error, "An incorrect parameter was specified.");
                case 110: // #define ERROR_OPEN_FAILED              110L
                    throw new RaldarenWin32Exception(error, "The RALDAREN driver is not running.");
                case 120: // #define ERROR_CALL_NOT_IMPLEMENTED     120L
                    throw new RaldarenWin32Exception(error, "The function is not implemented in the RALDAREN DLL.");
                case 121: // #define ERROR_SEM_TIMEOUT              121L
                    throw new RaldarenWin32Exception(error, "A device timeout period has expired.");
                case 122: // #define ERROR_INSUFFICIENT_BUFFER      122L
                    throw new RaldarenWin32Exception(error, "The output buffer passed to a function is too small.");
                case 126: // #define ERROR_MOD_NOT_FOUND            126L
                    throw new RaldarenWin32Exception(error, "Data was not found (e.g. key configuration is not installed on the device).");
                case 170: // #define ERROR_BUSY                     170L
                    throw new RaldarenWin32Exception(error, "The device is busy.");
                case 1117: // #define ERROR_IO_DEVICE                 1117L
                    throw new RaldarenWin32Exception(error, "The request could not be performed because of an I/O device error (e.g. writing to an ACCESS.bus device).");
                case 1167: // #define ERROR_DEVICE_NOT_CONNECTED      1167L
                    throw new RaldarenWin32Exception(error, "The device is not connected.");
                case 1223: // #define ERROR_CANCELLED                 1223L
                    throw new RaldarenWin32Exception(error, "The function was canceled by the user (e.g. firmware download).");
                case 1235: // #define ERROR_REQUEST_ABORTED           1235L
                    throw new RaldarenWin32Exception(error, "The request was aborted (e.g. due to a timeout in the RALDAREN driver).");
                case 1306: // #define ERROR_BAD_FIRMWARE              1306L
                    throw new RaldarenWin32Exception(error, "Firmware/Hardware versions are not compatible (e.g. new firmware is downloaded to old hardware).");
                case 1784: // #define ERROR_INVALID_USER_BUFFER       1784L
                    throw new RaldarenWin32Exception(error, "A supplied user buffer is not valid for the requested operation.");
                // Codes with no case still throw, and the number appears in the message. For
                // example, 999 gives "Unknown Win32Error: 999".
                default:
                    throw new RaldarenWin32Exception(error, "Unknown Win32Error: " + error);
            }

        }

        #endregion
    }
}
