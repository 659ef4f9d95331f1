using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// AuxIFOutMode's output values
    /// </summary>
    public enum AuxIFOutMode
    {
        /// <summary>
        /// Off
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName("CommonOff")]
        Off = 0,

        /// <summary>
        /// Second IF
        /// </summary>
        [ScpiName("SIF")]
        [GuiName("Second IF")]
        [EnumGuiName("AuxIFOutSIF")]
        SecondIF = 1,

        /// <summary>
        /// Arbitrary
        /// </summary>
        [ScpiName("AIF")]
        [GuiName("Arbitrary IF")]
        [EnumGuiName("AuxIFOutAIF")]
        Arbitrary = 2,

        /// <summary>
        /// Log Video
        /// </summary>
        [ScpiName("LOGVideo")]
        [GuiName("Fast Log Video")]
        [EnumGuiName("AuxIFOutLogVideo")]
        LogVideo = 3,

        /// <summary>
        /// HighFreq IF Out
        /// </summary>
        [ScpiName("EIF")]
        [GuiName("Ext IF Out")]
        [EnumGuiName("ExtIfOut")]
        HighFreqIFOut = 4,

        /// <summary>
        /// IF2 Out
        /// </summary>
        [ScpiName("IF2")]
        [GuiName("IF2 Out")]
        [EnumGuiName("IF2Out")]
        IF2Out = 5
    };
}
