/*
 * Defines enumerations for event kinds, panel and PC module kinds, and device configuration kinds.
 * The three module and configuration enumerations are byte-backed, with implicit values that start
 * at 0.
 */
namespace DorriRex.Domain.Enumerations
{
    public enum EventType
    {
        OnSimpleReadValue = 0,
        OnSimpleWriteValue = 1,
    }
    public enum PanelModuleType : byte
    {
        Panel,
        Link,
        Conv,
        Exp,
        Hdbt
    }
    public enum PcModuleType : byte
    {
        System,
        Panel,
        Bus,
        If3,
        If1,
        If2,
        Mem1,
        Mem2,
        Fan,
        Drive1,
        Drive2,
        Cpu,
        BusFan,
        Exp
    }
    /// <summary>
    /// Values run from 0 to 5 in declaration order, so reordering the members changes their
    /// numbers.
    /// </summary>
    public enum DeviceConfigType : byte
    {
        Panel,
        PanelClassic,

        PanelLocal,
        PanelSubDevice,
        Pc,
        PcSubDevice
    }
}
