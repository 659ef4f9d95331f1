using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Setting for hold time for maximum hold.
    /// </summary>
    public enum MaxHoldTimeType
    {
        /// <summary>
        /// Manual method of setting hold time.
        /// </summary>
        [ScpiName("ADJustable")]
        Adjustable = 0,

        /// <summary>
        /// Maximum hold until terminated.
        /// </summary>
        [ScpiName("INFinite")]
        Infinite,
    }
}
