/*
 * Queries over detected panels keyed by byte panel number: their module numbers, whether a panel
 * is classic, and the selected panel, plus PC module numbers.
 */
using System.Collections.Generic;

namespace DorriRex.Application.Interfaces
{
    public interface IDeviceInfo
    {
        IEnumerable<int> GetAvailablePanelModuleNumbers(byte panelNumber);

        IEnumerable<int> GetAvailablePcModuleNumbers();

        IEnumerable<byte> GetDetectedPanel();

        bool IsPanelClassic(byte panelNumber);

        byte GetSelectedPanel();
    }
}
