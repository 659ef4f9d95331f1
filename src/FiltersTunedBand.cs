using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The different filters in the radiated band.
    /// </summary>
    public enum FiltersTunedBand
    {
        /// <summary>
        /// Query for the response of all the filters.
        /// </summary>
        [ScpiName("ALL")]
        All,

        /// <summary>
        /// Filter RAD0
        /// </summary>
        [ScpiName("RAD0")]
        Filter0,

        /// <summary>
        /// Filter RAD1
        /// </summary>
        [ScpiName("RAD1")]
        Filter1,

        /// <summary>
        /// Filter RAD2
        /// </summary>
        [ScpiName("RAD2")]
        Filter2,

        /// <summary>
        /// Filter RAD3
        /// </summary>
        [ScpiName("RAD3")]
        Filter3,

        /// <summary>
        /// Filter RAD4
        /// </summary>
        [ScpiName("RAD4")]
        Filter4,

        /// <summary>
        /// Filter RAD5
        /// </summary>
        [ScpiName("RAD5")]
        Filter5,
    }
}
