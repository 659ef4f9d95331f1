/*
 * Carrier type, burst or continuous, with explicit values 0 and 1 and SCPI, GUI and EnumGuiName
 * tags.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmCarrier
    {
        [ScpiName("BURSt")]
        [GuiName("Burst")]
        [EnumGuiName("GsmBurst", null, null, null)]
        Burst = 0,

        [ScpiName("CONTinuous")]
        [GuiName("Continuous")]
        [EnumGuiName("CommonContinuous", null, null, null)]
        Continuous = 1
    }
}
