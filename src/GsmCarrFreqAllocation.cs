/*
 * Two carrier frequency allocations, Contiguous = 0 and NonContiguous = 1 by implicit numbering,
 * each tagged for SCPI and GUI.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmCarrFreqAllocation
    {
        [ScpiName("CONTiguous")]
        [GuiName("Contiguous")]
        [EnumGuiName("GsmCarrContiguous", null, null, null)]
        Contiguous,
        [ScpiName("NCONtiguous")]
        [GuiName("Non-Contiguous")]
        [EnumGuiName("GsmCarrNonContiguous", null, null, null)]
        NonContiguous
    }
}
