using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of Equalizer (Coarse Scalar Cancel) states.
    /// </summary>
    public enum MEqualizerModeType
    {
        /// <summary>
        /// Equalizer is off and will not be used in measurement
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("OFF")]
        [EnumGuiName("CommonOff")]
        Off,

        /// <summary>
        /// Normal vector compensation
        /// </summary>
        [ScpiName("NORMal")]
        [GuiName("Normal")]
	    [EnumGuiName("Normal")]
        Normal,

        /// <summary>
        /// Inverted vector compensation
        /// </summary>
        [ScpiName("INVert")]
        [GuiName("Invert")]
        [EnumGuiName("Invert")]
        Invert
    }
}
