/*
 * Two-level setting, with Low 0 and High 1, each carrying SCPI, GUI and EnumGuiName strings.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LowHigh
    {
        [ScpiName("LOW")]
        [GuiName("Low")]
        [EnumGuiName("CommonLow")]
        Low = 0,

        [ScpiName("HIGH")]
        [GuiName("High")]
        [EnumGuiName("CommonHigh")]
        High,
    }
}
