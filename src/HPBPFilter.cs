/*
 * Filter choices are numbered 0 to 4; ScpiName and GuiName are written with the full
 * Keysight.Ccl.Api.UI namespace, while EnumGuiName and LocalizeableGuiName are unqualified.
 */
namespace Agilent.SA.Types
{
    public enum HPBPFilter
    {
        [Keysight.Ccl.Api.UI.ScpiName("OFF")]
        [Keysight.Ccl.Api.UI.GuiName("Off")]
        [EnumGuiName("CommonOff", null, null, null)]
        OFF = 0,
        /// <summary>
        /// The numeric cutoffs carry LocalizeableGuiName with their GUI text, while OFF and CCITT
        /// carry EnumGuiName keys instead.
        /// </summary>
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
        [Keysight.Ccl.Api.UI.ScpiName("CCITT")]
        [Keysight.Ccl.Api.UI.GuiName("CCITT")]
        [EnumGuiName("FilterCcitt", null, null, null)]
        CCITT = 4,
    }
}
