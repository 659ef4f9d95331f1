using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Setting of accuracy: None, Low, High
    /// </summary>
    public enum NoneLowHigh
    {
        /// <summary>
        /// None
        /// </summary>
        [ScpiName("NONE")]
        [GuiName("None")]
        [EnumGuiName("CommonNone")]
        None = 0,

        /// <summary>
        /// Low
        /// </summary>
        [ScpiName("LOW")]
        [GuiName("Low")]
	    [EnumGuiName("CommonLow")]
        Low,

        /// <summary>
        /// High
        /// </summary>
        [ScpiName("HIGH")]
        [GuiName("High")]
        [EnumGuiName("CommonHigh")]
        High
    }
}
