/*
 * Matches LowHigh for Low 0 and High 1 and adds Auto as 2. The Low and High integer values
 * therefore line up between the two enums.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LowHighAuto
    {
        [ScpiName("LOW")]
        [GuiName("Low")]
        [EnumGuiName("CommonLow")]
        Low = 0,

        [ScpiName("HIGH")]
        [GuiName("High")]
        [EnumGuiName("CommonHigh")]
        High,

        [ScpiName("AUTO")]
        [GuiName("Auto")]
        [EnumGuiName("CommonAuto")]
        Auto,
    }
}
