using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Allowable result types for a Noise Figure trace.
    /// </summary>
    public enum NFTraceDataType
    {
        /// <summary>
        /// Noise Figure results.
        /// </summary>
        [ScpiName("NFIGure")]
        [GuiName("Noise Figure")]
        [EnumGuiName("NFTraceNoiseFigure")]
        NoiseFigure = 1,

        /// <summary>
        /// Noise Factor results.
        /// </summary>
        [ScpiName("NFACtor")]
        [GuiName("Noise Factor")]
        [EnumGuiName("NFTraceNoiseFactor")]
        NoiseFactor,

        /// <summary>
        /// Gain results.
        /// </summary>
        [ScpiName("GAIN")]
        [GuiName("Gain")]
        [EnumGuiName("NFTraceGain")]
        Gain,

        /// <summary>
        /// Y-Factor results.
        /// </summary>
        [ScpiName("YFACtor")]
        [GuiName("Y-Factor")]
        [EnumGuiName("NFTraceYFactor")]
        Yfactor,

        /// <summary>
        /// T effective results.
        /// </summary>
        [ScpiName("TEFFective")]
        [GuiName("T effective")]
        [EnumGuiName("NFTraceTEffective")]
        Teffective,

        /// <summary>
        /// P hot results
        /// </summary>
        [ScpiName("PHOT")]
        [GuiName("P hot")]
        [EnumGuiName("NFTracePHot")]
        Phot,

        /// <summary>
        /// P cold results
        /// </summary>
        [ScpiName("PCOLd")]
        [GuiName("P cold")]
        [EnumGuiName("NFTracePCold")]
        Pcold,
    }
}
