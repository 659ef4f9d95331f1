/*
 * Four calibrator settings whose values and SCPI tokens equal those of the like-named
 * RFSignalInput members: OFF is 5, REF50 is 1, REF300 is 2 and REF4800 is 3.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    /// <summary>
    /// No member is 0, so default(RFCalibrator) names no setting.
    /// </summary>
    public enum RFCalibrator {
        [GuiName("Off")]
        [EnumGuiName(nameof(Resources.CommonOff), null, null, null)]
        [ScpiName("OFF")]
        OFF = 5,

        [GuiName("50 MHz")]
        [EnumGuiName(nameof(Resources.RfCal50M), null, null, null)]
        [ScpiName("REF50")]
        REF50 = 1,

        [GuiName("Comb")]
        [EnumGuiName(nameof(Resources.RfCalComb), null, null, null)]
        [ScpiName("REF300")]
        REF300 = 2,

        [GuiName("4.8 GHz")]
        [EnumGuiName(nameof(Resources.RfCal4800), null, null, null)]
        [ScpiName("REF4800")]
        REF4800 = 3
    }
}
