using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The coupling type, if any, to use on the internal calibration signal source.
    /// </summary>
    public enum CoupleType
    {
        /// <summary>
        /// All ports are coupled
        /// </summary>
        [ScpiName("ALL")]
        All = 0,

        /// <summary>
        /// None of the ports are coupled
        /// </summary>
        [ScpiName("NONE")]
        None = 1
    }
}
