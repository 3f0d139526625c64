// Stand-in for the enumerations of the device driver's interop library: only the members a
// simulated device (see NativeMethods.cs) needs to answer the program's calls.
namespace BR.Raldaren.Interop
{
    /// <summary>PC modules, numbered like DorriRex.Domain.Enumerations.PcModuleType.</summary>
    public enum ModuleNumber : byte
    {
        System, Panel, Bus, If3, If1, If2, Mem1, Mem2, Fan, Drive1, Drive2, Cpu, BusFan, Exp
    }

    /// <summary>Panel modules, as many as DorriRex.Domain.Enumerations.PanelModuleType.</summary>
    public enum PanelModuleNumber : byte
    {
        RaldarenPanelModuleNumber0, RaldarenPanelModuleNumber1, RaldarenPanelModuleNumber2, RaldarenPanelModuleNumber3, Oem1
    }

    public enum ModuleFactoryValue
    {
        RaldarenModuleFactoryValueDetection, SerialNumber, ModelNumber, VendorId, DeviceId, CompatibilityId, HardwareRevision
    }

    public enum ModuleFirmwareValue { Version, BootVersion }

    public enum ModuleTemperatureValue { Actual, Maximum }

    public enum ModuleStatisticsValue { OnCycles, OnHours }

    public enum ModuleFanValue { Speed, OnCycles, OnHours }

    public enum FactoryValue
    {
        SerialNumber, ModelNumber, Manufacturer, VendorId, ProductCode, CompatibilityId, HardwareRevision,
        DisplayResolutionHorizontal, DisplayResolutionVertical
    }

    public enum FirmwareValue { BiosVersion, BiosDate, FpgaVersion, PanelVersion }

    public enum HardwareValue
    {
        RaldarenHardwareValuePanelLinked, UpsPresent, UpsStatus, UpsBatteryCurrent, CmosBatteryState, Handwheel
    }

    public enum VoltageValue { CmosBattery, UpsBattery }

    public enum TemperatureValue { Actual, Cpu, Board, UpsBattery }

    public enum StatisticsValue { OnCycles, OnHours, BacklightOnCycles, BacklightOnHours }

    public enum KeyCfgValue { BuildDate, State, UserInfo, Version }

    /// <summary>Numbered like the OPC UA enumeration BrKeyState.</summary>
    public enum KeyState { Released = 0, Pressed = 1 }

    /// <summary>Numbered and named like the OPC UA enumeration BrLedState.</summary>
    public enum LedState { Off = 0, BlinkSlow = 1, BlinkFast = 2, On = 3 }

    public enum PanelLockMode { UnlockAllControls, LockAllControls }

    public enum DeviceType { Unknown = 0, IndustrialPc = 20, PanelPc = 21 }
}
