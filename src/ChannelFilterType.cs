using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Lists the supported channel filter types.
    /// </summary>
    public enum ChannelFilterType
    {
        /// <summary>
        /// Gaussian filter type
        /// </summary>
        [ScpiName("GAUSsian")]
        [GuiName("Gaussian")]
        [EnumGuiName("FilterTypeGaussian")]
        Gaussian,

        /// <summary>
        /// Flattop filter type
        /// </summary>
        [ScpiName("FLATtop")]
        [GuiName("Flattop")]
        [EnumGuiName("FilterTypeFlattop")]
        Flattop,

        /// <summary>
        /// Nyquist filter type
        /// </summary>
        [ScpiName("SNYQuist")]
        [GuiName("Short Nyquist")]
        [EnumGuiName("FilterTypeShortNyquist")]
        ShortNyquist,

        /// <summary>
        /// Root Nyquist filter type
        /// </summary>
        [ScpiName("RSNYquist")]
        [GuiName("Root\r\nShort Nyquist")]
        [EnumGuiName("FilterTypeRootShortNyquist")]
        RootShortNyquist,

        /// <summary>
        /// Raised cosine filter type
        /// </summary>
        [ScpiName("RCOSine")]
        [GuiName("Raised Cosine")]
        [EnumGuiName("FilterTypeRaisedCosine")]
        RaisedCosine,

        /// <summary>
        /// Root raised cosine filter type
        /// </summary>
        [ScpiName("RRCosine")]
        [GuiName("Root\r\nRaised Cosine")]
        [EnumGuiName("FilterTypeRootRaisedCosine")]
        RootRaisedCosine
    }
}
