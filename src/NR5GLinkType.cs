using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of NR5G link directions.
    /// </summary>
    public enum NR5GLinkType
    {
        /// <summary>
        /// NR5G link direction downlink
        /// </summary>
        [ScpiName("DLINk")]
        [EnumGuiName("CommonDownlink")]
        Downlink = 0x1,

        /// <summary>
        /// NR5G link direction uplink
        /// </summary>
        [ScpiName("ULINk")]
        [EnumGuiName("CommonUplink")]
        Uplink
    }
}
