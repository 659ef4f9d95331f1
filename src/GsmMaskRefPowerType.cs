/*
 * Mask reference power choices are numbered 0 to 3 explicitly, and their SCPI keywords differ from
 * the member names: for example, Useful maps to UPARt and Tailbits to TBITs.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmMaskRefPowerType
    {
        [ScpiName("MAMBle")]
        [GuiName("Midamble")]
        [EnumGuiName("GsmMaskMidamble", null, null, null)]
        Midamble = 0,
        [ScpiName("UPARt")]
        [GuiName("Useful Part")]
        [EnumGuiName("GsmMaskUsefulPart", null, null, null)]
        Useful = 1,
        [ScpiName("ESTimated")]
        [GuiName("Estimated")]
        [EnumGuiName("GsmMaskEstimated", null, null, null)]
        Estimated = 2,
        [ScpiName("TBITs")]
        [GuiName("Tailbits")]
        [EnumGuiName("GsmMaskTailBits", null, null, null)]
        Tailbits = 3
    }
}
