/*
 * Builds the module nodes of the address space from what the device info reports. The first node
 * is the system unit. Next come the other PC modules, then each detected panel, each followed by
 * its own modules when the panel is not classic. Every node is made by the module factory and then
 * passed to the config service with its device and module numbers.
 */
using DorriRex.Application.Interfaces;
using DorriRex.Domain.Enumerations;
using Opc.Ua;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorriRex.Application.OpcUa.NodeManager.PcModule.AddressSpace
{
    /// <summary>
    /// Builds one module per device that the hardware reports: the system unit, the other PC
    /// modules, the panels and the modules of the panels that are not classic.
    /// </summary>
    public class AddressSpaceCreator
    {
        public AddressSpaceCreator(IDeviceInfo deviceInfo, IModuleFactory moduleFactory, IModuleConfigService moduleConfigService)
        {
            this.deviceInfo = deviceInfo ?? throw new ArgumentNullException(nameof(deviceInfo));
            this.moduleFactory = moduleFactory ?? throw new ArgumentNullException(nameof(moduleFactory));
            this.moduleConfigService = moduleConfigService ?? throw new ArgumentNullException(nameof(moduleConfigService));
        }

        public IList<BaseInstanceState> CreateModules(ISystemContext context)
        {
            // Probing the panels changes the selection, so the panel selected at start, the
            // local one, is read first.
            var localPanel = this.deviceInfo.GetSelectedPanel();
            // The system module is always created first, whatever the available PC module numbers
            // contain. It uses the local panel as its device number.
            var modules = new List<BaseInstanceState>
            {
                CreateModule(context, DeviceConfigType.Pc, PcModuleType.System.ToString(), localPanel, (int)PcModuleType.System)
            };

            // The system number is filtered out so that it is not built a second time as a sub
            // device.
            foreach (var moduleNumber in this.deviceInfo.GetAvailablePcModuleNumbers().Where(x => x != (int)PcModuleType.System))
            {
                modules.Add(CreateModule(context, DeviceConfigType.PcSubDevice, ((PcModuleType)moduleNumber).ToString(), localPanel, moduleNumber));
            }

            // The detected panels are copied into a list once, before the loop queries the device
            // info for each panel.
            foreach (var panelNumber in this.deviceInfo.GetDetectedPanel().ToList())
            {
                var classic = this.deviceInfo.IsPanelClassic(panelNumber);
                // The local test comes first, so a classic local panel still gets PanelLocal. The
                // classic flag alone decides whether its modules are skipped below.
                var configType = panelNumber == localPanel ? DeviceConfigType.PanelLocal : classic ? DeviceConfigType.PanelClassic : DeviceConfigType.Panel;
                var panelName = $"Panel{panelNumber}";
                // A panel node passes its own panel number as device number and 0 as module
                // number.
                modules.Add(CreateModule(context, configType, panelName, panelNumber, 0));

                if (!classic)
                {
                    foreach (var moduleNumber in this.deviceInfo.GetAvailablePanelModuleNumbers(panelNumber))
                    {
                        // For panel 3, each name is "Panel3" followed by the PanelModuleType name
                        // of that module number.
                        modules.Add(CreateModule(context, DeviceConfigType.PanelSubDevice, $"{panelName}{(PanelModuleType)moduleNumber}", panelNumber, moduleNumber));
                    }
                }
            }

            return modules;
        }

        private BaseInstanceState CreateModule(ISystemContext context, DeviceConfigType configType, string name, byte deviceNumber, int moduleNumber)
        {
            var module = this.moduleFactory.Create(context, configType, name);
            // Config runs only after the factory has made the node it works on. The byte and int
            // arrive as decimal strings, so panel 2 becomes "2".
            this.moduleConfigService.ProcessConfig(module, configType, deviceNumber.ToString(), moduleNumber.ToString());
            return module;
        }

        private readonly IDeviceInfo deviceInfo;
        private readonly IModuleFactory moduleFactory;
        private readonly IModuleConfigService moduleConfigService;
    }
}
