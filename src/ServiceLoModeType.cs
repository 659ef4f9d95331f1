using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the service LO modes.
    /// </summary>
    public enum ServiceLoModeType
    {
        /// <summary>
        /// Off
        /// </summary>
        [ScpiName("OFF")]
        Off = 0,
        
        /// <summary>
        /// Single Ended Narrow
        /// </summary>
        [ScpiName("SLN")]
        SLN = 1,

        /// <summary>
        /// Single Ended Wide
        /// </summary>
        [ScpiName("SLW")]
        SLW = 2,

        /// <summary>
        /// Differential narrow
        /// </summary>
        [ScpiName("DLN")]
        DLN = 3,

        /// <summary>
        /// Differential wide
        /// </summary>
        [ScpiName("DLW")]
        DLW = 4,

        /// <summary>
        /// SLM
        /// </summary>
        [ScpiName("SLM")]
        SLM = 5,

        /// <summary>
        /// LNW
        /// </summary>
        [ScpiName("LNW")]
        LNW = 6,

        /// <summary>
        /// FLL
        /// </summary>
        [ScpiName("FLL")]
        FLL = 7,

        /// <summary>
        /// WBM
        /// </summary>
        [ScpiName("WBM")]
        WBM = 8,

        /// <summary>
        /// WBW
        /// </summary>
        [ScpiName("WBW")]
        WBW = 9,

        /// <summary>
        /// XO
        /// </summary>
        [ScpiName("XO")]
        XO = 10,

        /// <summary>
        /// Differential Multiplier
        /// </summary>
        [ScpiName("CIA")]
        CIA = 11
    }
}
