/*
 * Filter choices are numbered 0 to 5; the first four values match HPBPFilter, and HPF400 = 4 and
 * Manual = 5 take the place of CCITT.
 */
namespace Agilent.SA.Types
{
    public enum HPFilter
    {
        [Keysight.Ccl.Api.UI.ScpiName("OFF")]
        [Keysight.Ccl.Api.UI.GuiName("Off")]
        [EnumGuiName("CommonOff", null, null, null)]
        OFF = 0,
        [Keysight.Ccl.Api.UI.ScpiName("HPF20")]
        [Keysight.Ccl.Api.UI.GuiName("20 Hz")]
        [LocalizeableGuiName("20 Hz")]
        HPF20 = 1,
        [Keysight.Ccl.Api.UI.ScpiName("HPF50")]
        [Keysight.Ccl.Api.UI.GuiName("50 Hz")]
        [LocalizeableGuiName("50 Hz")]
        HPF50 = 2,
        [Keysight.Ccl.Api.UI.ScpiName("HPF300")]
        [Keysight.Ccl.Api.UI.GuiName("300 Hz")]
        [LocalizeableGuiName("300 Hz")]
        HPF300 = 3,
        /// <summary>
        /// Value 4 is HPF400 here but CCITT in HPBPFilter, so the two enums' integers do not line
        /// up above 3.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("HPF400")]
        [Keysight.Ccl.Api.UI.GuiName("400 Hz")]
        [LocalizeableGuiName("400 Hz")]
        HPF400 = 4,
        [Keysight.Ccl.Api.UI.ScpiName("MANual")]
        [Keysight.Ccl.Api.UI.GuiName("Manual")]
        [LocalizeableGuiName("Manual")]
        Manual = 5,
    }
}
