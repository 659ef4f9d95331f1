using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The Radio standard used when doing OFDM analysis.
    /// </summary>
    public enum CustomOfdmStandard
    {
        /// <summary>
        /// None
        /// </summary>
        [ScpiName("NONE")]
        [GuiName("None")]
        [EnumGuiName("RadioStdNone")]
        None = 0,

        /// <summary>
        /// V5G xPUSCH 64QAM profile
        /// </summary>
        [ScpiName("TFPUSCH64QAM")]
        [GuiName("Profile 1")]
        [EnumGuiName("xPUSCH_64QAM")]
        V5G_xPUSCH_64QAM = 1,

        /// <summary>
        /// V5G xPUSCH QPSK profile
        /// </summary>
        [ScpiName("TFPUSCHQPSK")]
        [GuiName("Profile 2")]
        [EnumGuiName("xPUSCH_QPSK")]
        V5G_xPUSCH_QPSK = 2
    }
}
