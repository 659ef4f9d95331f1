using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The type of byte ordering to use when querying for trace data.
    /// </summary>
    public enum ByteOrderType
    {
        /// <summary>
        /// Normal byte ordering
        /// </summary>
        [ScpiName("NORMal")]
        Normal = 0,

        /// <summary>
        /// Swapped byte ordering
        /// </summary>
        [ScpiName("SWAPped")]
        Swapped = 1
    }
}
