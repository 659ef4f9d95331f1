using System;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enum containing all Analog output mode
    /// </summary>
    public enum AnalogOutMode
    {
        /// <summary>
        /// Off
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName("CommonOff")]
        Off = 0,

        /// <summary>
        /// Screen Video
        /// </summary>
        [ScpiName("SVIDeo")]
        [GuiName("Screen Video")]
        [EnumGuiName("AnalogOutScreenVideo")]
        ScreenVideo = 1,

        /// <summary>
        /// Log Video Out
        /// </summary>
        [ScpiName("LOGVideo")]
        [GuiName("Log Video")]
        [EnumGuiName("AnalogOutLogVideoReadback", "AnalogOutLogVideoLabel")]
        LogVideo = 2,

        /// <summary>
        /// Lin Video Out
        /// </summary>
        [ScpiName("LINVideo")]
        [GuiName("Linear Video")]
        [EnumGuiName("AnalogOutLinearVideoReadback", "AnalogOutLinearVideoLabel")]
        LinearVideo = 3,

        /// <summary>
        /// Demod Audio Out
        /// </summary>
        [ScpiName("DAUDio")]
        [GuiName("Demod Audio")]
        [EnumGuiName("AnalogOutDemodReadback", "AnalogOutDemodLabel")]
        DemodAudio = 4,
 
        // BWC specific

        /// <summary>
        /// BWC Analyzer
        /// </summary>
        [ScpiName("SANalyzer")]
        [GuiName("BWC Spec An")]
        [EnumGuiName("AnalogOutSAN")]
        BWC_SpectrumAnalyzer = 5,
 
        /// <summary>
        /// BWC Downconverted Wideband IF Output
        /// </summary>
        [ScpiName("DNWB")]
        [GuiName("BWC Dncvter WBIF")]
        [EnumGuiName("AnalogOutDNWB")]
        BWC_DnconverterWBIF = 6,
    }
}
