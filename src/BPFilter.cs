using Keysight.Ccl.Api.UI;
using Agilent.SA.ApplicationFramework;
using Agilent.SA.Plugin;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Lists the supported Audio band pass filter types to apply.
    /// </summary>
    public enum BPFilter
    {
        /// <summary>
        /// Off
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName("CommonOff")]
        OFF = 0,

        /// <summary>
        /// CCITT
        /// </summary>
        [ScpiName("CCITT")]
        [GuiName("CCITT")]
        [EnumGuiName("FilterCcitt")]
        CCITT = 1,

        /// <summary>
        /// A-Weighted
        /// </summary>
        [ScpiName("AWEighting")]
        [GuiName("A-Weighted")]
        [EnumGuiName("A-Weighted")]
        AWeighted = 2,
        /// <summary>
        /// CWEighting
        /// </summary>
        [ScpiName("CWEighting")]
        [GuiName("C-Weighted")]
        [EnumGuiName("C-Weighted")]
        CWeighted = 3,

        /// <summary>
        /// C-Message
        /// </summary>
        [ScpiName("CMESsage")]
        [GuiName("C-Message")]
        [EnumGuiName("C-Message")]
        CMessage = 4,
        /// <summary>
        /// CCIR-1k Weighted Filter. 
        /// 
        /// Used as a low pass emphasis filter for FM audio testing. 
        /// This filter rolls off at -12 dB per octave above 2.12 kHz.
        /// </summary>
        [ScpiName("CCIR1K")]
        [GuiName("CCIR-1k Weighted")]
        [EnumGuiName("CCIR-1k Weighted")]
        CCIR1K = 5,

        /// <summary>
        /// CCIR-2k Weighted Filter. 
        /// 
        /// Used as a low pass emphasis filter for FM audio testing.  This filter rolls off at -6 dB 
        /// per octave above the intercept frequency. If the hardware is capable of that, the intercept 
        /// frequency can be user specified.
        /// </summary>
        [ScpiName("CCIR2K")]
        [GuiName("CCIR-2k Weighted")]
        [EnumGuiName("CCIR-2k Weighted")]
        CCIR2K = 6,
        /// <summary>
        /// CCIR Unweighted.  
        /// 
        /// No special processing is done on the audio samples when using this filter.
        /// </summary>
        [ScpiName("CUNWeighting")]
        [GuiName("CCIR Unweighted")]
        [EnumGuiName("CCIR Unweighted")]
        CCIRUnweighted = 7
    }
}
