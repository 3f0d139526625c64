/*
 * Declares the per-node value accessors that node events can dispatch to. Every getter takes the
 * variable node and the EventMethod that describes it and returns an untyped object. Every setter
 * takes the same pair plus the incoming untyped value and returns nothing. The EventMethod carries
 * the Device, Module, Value and Item strings, so one method can serve many nodes that differ only
 * in those fields.
 */
using DorriRex.Application.Models;
using Opc.Ua;

namespace DorriRex.Application.Interfaces
{
    public interface IMethodWrapper
    {
        /// <summary>
        /// Several members form getter and setter pairs, such as AreKeysEnabled with EnableKeys and
        /// IsPanelLocked with LockPanel, and share the same node and method arguments.
        /// </summary>
        object RaldarenAreKeysEnabled(BaseVariableState node, EventMethod method);

        /// <summary>
        /// The value arrives as object, so converting it to the type the device needs is left to
        /// the implementation.
        /// </summary>
        void RaldarenEnableKeys(BaseVariableState node, EventMethod method, object value);

        object RaldarenGetDeviceType(BaseVariableState node, EventMethod method);

        object RaldarenGetDisplayBrightness(BaseVariableState node, EventMethod method);

        object RaldarenGetFactoryValue(BaseVariableState node, EventMethod method);

        object RaldarenGetFirmwareValue(BaseVariableState node, EventMethod method);

        object RaldarenGetHardwareValue(BaseVariableState node, EventMethod method);

        object RaldarenGetKey(BaseVariableState node, EventMethod method);

        object RaldarenGetKeyCfgValue(BaseVariableState node, EventMethod method);

        object RaldarenGetKeyMatrix(BaseVariableState node, EventMethod method);

        object RaldarenGetKeySwitches(BaseVariableState node, EventMethod method);

        object RaldarenGetLed(BaseVariableState node, EventMethod method);

        object RaldarenGetLedMatrix(BaseVariableState node, EventMethod method);

        object RaldarenGetModuleFactoryValue(BaseVariableState node, EventMethod method);

        object RaldarenGetModuleFanValue(BaseVariableState node, EventMethod method);

        object RaldarenGetModuleFirmwareValue(BaseVariableState node, EventMethod method);
        
        object RaldarenGetModuleStatisticsValue(BaseVariableState node, EventMethod method);

        object RaldarenGetModuleTemperatureValue(BaseVariableState node, EventMethod method);

        object RaldarenGetPanelLockTime(BaseVariableState node, EventMethod method);

        object RaldarenGetPanelModuleFactoryValue(BaseVariableState node, EventMethod method);

        object RaldarenGetPanelModuleFirmwareValue(BaseVariableState node, EventMethod method);

        object RaldarenGetPanelModuleStatisticsValue(BaseVariableState node, EventMethod method);

        object RaldarenGetPanelModuleTemperatureValue(BaseVariableState node, EventMethod method);

        object RaldarenGetSelectedPanel(BaseVariableState node, EventMethod method);

        object RaldarenGetStatisticsValue(BaseVariableState node, EventMethod method);

        object RaldarenGetTemperature(BaseVariableState node, EventMethod method);

        object RaldarenGetUserSerialId(BaseVariableState node, EventMethod method);

        object RaldarenGetVoltage(BaseVariableState node, EventMethod method);

        object RaldarenIsPanelLocked(BaseVariableState node, EventMethod method);

        /// <summary>
        /// Setters return void, so they can only signal failure by throwing.
        /// </summary>
        void RaldarenLockPanel(BaseVariableState node, EventMethod method, object value);

        void RaldarenSetDisplayBrightness(BaseVariableState node, EventMethod method, object value);

        void RaldarenSetLedMatrix(BaseVariableState node, EventMethod method, object value);

        void RaldarenSetLed(BaseVariableState node, EventMethod method, object value);

        void RaldarenSetPanelLockTime(BaseVariableState node, EventMethod method, object value);

        void RaldarenSetUserSerialId(BaseVariableState node, EventMethod method, object value);

        /// <summary>
        /// These last three getters keep the same signature but drop the prefix that the other
        /// members share.
        /// </summary>
        object GetDisplayResolutionStruct(BaseVariableState node, EventMethod method);

        object GetKeyCfgStruct(BaseVariableState node, EventMethod method);

        object GetStatisticsStruct(BaseVariableState node, EventMethod method);
    }
}
