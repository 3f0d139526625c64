/*
 * Reports which panels, panel modules and PC modules the native library detects, and which panel
 * it currently has selected. Panel discovery tries each panel number from 0 to 15: it selects the
 * panel, then reads the hardware's linked flag. Module discovery tries every member of the
 * module-number enums, using the factory-value detection query. The enumerating methods are lazy
 * iterators, so the native calls run only while the caller enumerates, and enumerating again
 * repeats them. Because panel discovery selects panels one after another, it can change the
 * selection that GetSelectedPanel reports afterwards.
 */
using DorriRex.Application.Interfaces;
using BR.Raldaren.Interop;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorriRex.Infrastructure.Raldaren.Access
{
    public class DeviceInfo : IDeviceInfo
    {
        public IEnumerable<int> GetAvailablePanelModuleNumbers(byte panelNumber)
        { 
            // Asks the native library about every PanelModuleNumber index for this panel and
            // yields only the modules it detects; the factory value it returns is ignored.
            foreach (var moduleNumber in GetRangeofPanelModuleNumbers())
            {
                var available = NativeMethods.RaldarenGetPanelModuleFactoryValue(
                    ModuleFactoryValue.RaldarenModuleFactoryValueDetection, 
                    panelNumber, 
                    (PanelModuleNumber)(byte)moduleNumber, 
                    0, 
                    out uint value);

                if (available)
                {
                    yield return moduleNumber;
                }
            }
        } 

        public IEnumerable<int> GetAvailablePcModuleNumbers()
        {
            // Each index from 0 up to the member count of ModuleNumber is cast back to that enum,
            // which matches real members only while the enum values run 0..n-1 without gaps.
            foreach (var moduleNumber in GetRangeofPcModuleNumbers())
            { 
                var available = NativeMethods.RaldarenGetModuleFactoryValue(
                    ModuleFactoryValue.RaldarenModuleFactoryValueDetection,
                    (ModuleNumber)(byte)moduleNumber,
                    0,
                    out uint value);

                if (available)
                {
                    yield return moduleNumber;
                }
            }
        }

        public IEnumerable<byte> GetDetectedPanel()
        { 
            // Probes panel numbers 0 through 15, giving 16 attempts. Each attempt selects that
            // panel as a side effect.
            foreach (var panelNumber in Enumerable.Range(0, 16).Select(i => (byte)i))
            {            
                if (IsPanelLinked(panelNumber)) 
                {
                    yield return panelNumber;  
                }    
            }
        }

        public bool IsPanelClassic(byte panelNumber)
        {
            var moduleZeroDetected = NativeMethods.RaldarenGetPanelModuleFactoryValue(
                    ModuleFactoryValue.RaldarenModuleFactoryValueDetection,
                    panelNumber,
                    PanelModuleNumber.RaldarenPanelModuleNumber0,
                    0,
                    out uint value);

            // A panel counts as classic when its module 0 is not detected, so a panel reporting
            // module 0 returns false.
            return !moduleZeroDetected;

        }

        public byte GetSelectedPanel()
        {
            NativeMethods.RaldarenGetSelectedPanel(out byte panelNumber);
            return panelNumber;
        }

        private IEnumerable<int> GetRangeofPcModuleNumbers()
        {
            return Enumerable.Range(0, Enum.GetValues(typeof(ModuleNumber)).Length);
        }

        private IEnumerable<int> GetRangeofPanelModuleNumbers()
        {
            return Enumerable.Range(0, Enum.GetValues(typeof(PanelModuleNumber)).Length);
        }

        private bool IsPanelLinked(byte panelNumber)
        {
            // The linked flag is read only after the select call succeeds, since it refers to the
            // selected panel. A failed select counts as not linked.
            if (NativeMethods.RaldarenSelectPanel(panelNumber))
            {
                NativeMethods.RaldarenGetHardwareValue(
                    HardwareValue.RaldarenHardwareValuePanelLinked,
                    out bool hardwareLinked);

                return hardwareLinked;
            }
            else
            {
                return false;
            }            
        }
    }
}
