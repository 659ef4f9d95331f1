using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of marker mode: Off, Position, Delta
    /// </summary>
    public enum MarkerMode
    {
        /// <summary>
        /// Marker mode off
        /// </summary>
        [ScpiName("OFF")]
        [EnumGuiName("CommonOff")]
        Off,

        /// <summary>
        /// Marker mode normal
        /// </summary>
        [ScpiName("POSition")]
        [EnumGuiName("CommonNormal")]
        Normal,

        /// <summary>
        /// Marker mode delta
        /// </summary>
        [ScpiName("DELTa")]
        [EnumGuiName(UIUsage.SP_All, "MarkerDelta",
            UIUsage.PV_Labels, "MarkerDeltaWithSymbol")]
        Delta,

        /// <summary>
        /// Marker mode fixed
        /// </summary>
        [ScpiName("FIXed")]
        [EnumGuiName("MarkerFixed")]
        Fixed
    }
}
