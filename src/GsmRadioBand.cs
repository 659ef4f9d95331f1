/*
 * Radio bands are numbered from PGSM = 0 in declaration order through ERGSM = 10, each with a SCPI
 * keyword, GUI text and EnumGuiName key; inserting a member shifts every later value.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmRadioBand
    {
        [ScpiName("PGSM")]
        [GuiName("P-GSM")]
        [EnumGuiName("RadioBandPGSM", null, null, null)]
        PGSM = 0,
        [ScpiName("EGSM")]
        [GuiName("E-GSM")]
        [EnumGuiName("RadioBandEGSM", null, null, null)]
        EGSM,
        [ScpiName("RGSM")]
        [GuiName("R-GSM")]
        [EnumGuiName("RadioBandRGSM", null, null, null)]
        RGSM,
        [ScpiName("DCS1800")]
        [GuiName("DCS 1800")]
        [EnumGuiName("RadioBandDCS1800", null, null, null)]
        DCS1800,
        [ScpiName("PCS1900")]
        [GuiName("PCS 1900")]
        [EnumGuiName("RadioBandPCS1900", null, null, null)]
        PCS1900,
        [ScpiName("GSM450")]
        [GuiName("GSM 450")]
        [EnumGuiName("RadioBandGsm450", null, null, null)]
        GSM450,
        [ScpiName("GSM480")]
        [GuiName("GSM 480")]
        [EnumGuiName("RadioBandGsm480", null, null, null)]
        GSM480,
        [ScpiName("GSM850")]
        [GuiName("GSM 850")]
        [EnumGuiName("RadioBandGsm850", null, null, null)]
        GSM850,
        /// <summary>
        /// GSM700 comes after GSM850, so values follow declaration order rather than frequency:
        /// GSM850 is 7 and GSM700 is 8.
        /// </summary>
        [ScpiName("GSM700")]
        [GuiName("GSM 700")]
        [EnumGuiName("RadioBandGsm700", null, null, null)]
        GSM700,
        /// <summary>
        /// This GuiName takes two strings, TGSM810 and T-GSM 810, while the other bands pass a
        /// single string.
        /// </summary>
        [ScpiName("TGSM810")]
        [GuiName("TGSM810", "T-GSM 810")]
        [EnumGuiName("RadioBandTGSM810", null, null, null)]
        TGSM810,
        [ScpiName("ERGSM")]
        [GuiName("ER-GSM")]
        [EnumGuiName("RadioBandERGSM", null, null, null)]
        ERGSM
    }
}
