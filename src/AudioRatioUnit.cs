using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumerated type used to set the ratio units reference for the AUDIO X-axis unit
    /// </summary>
    public enum AudioRatioUnit
    {
        /// <summary>
        /// Percentage unit
        /// </summary>
        [ScpiName("PCT")]
        Percentage,

        /// <summary>
        /// Decibel unit
        /// </summary>
        [ScpiName("DB")]
        Decibel
    }
}
