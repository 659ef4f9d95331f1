using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of De Emphasis filters.
    /// </summary>
    public enum MmrDeEmphasis
    {
        /// <summary>
        /// De-Emphasis Off
        /// </summary>
        [ScpiName("OFF")]
        [EnumGuiName("CommonOff")]
        None,

        /// <summary>
        /// 25us time constant filter
        /// </summary>
        [ScpiName("T25")]
        [EnumGuiName("Deemphasis25us")]
        US25,

        /// <summary>
        /// 50us time constant filter
        /// </summary>
        [ScpiName("T50")]
        [EnumGuiName("Deemphasis50us")]
        US50,

        /// <summary>
        /// 75us time constant filter
        /// </summary>
        [ScpiName("T75")]
        [EnumGuiName("Deemphasis75us")]
        US75,

        /// <summary>
        /// 750us time constant filter
        /// </summary>
        [ScpiName("T750")]
        [EnumGuiName("Deemphasis750us")]
        US750
    }
}
