using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of NR5G bandwidths.
    /// </summary>
    public enum NR5GBWType
    {
        /// <summary>
        /// 5 MHz bandwidth
        /// </summary>
        [ScpiName("B5M")]
        [GuiName("5 MHz")]
        B5M,

        /// <summary>
        /// 20 MHz bandwidth
        /// </summary>
        [ScpiName("B20M")]
        [GuiName("20 MHz")]
        B20M,

        /// <summary>
        /// 50 MHz bandwidth
        /// </summary>
        [ScpiName("B50M")]
        [GuiName("50 MHz")]
        B50M,

        /// <summary>
        /// 100 MHz bandwidth
        /// </summary>
        [ScpiName("B100M")]
        [GuiName("100 MHz")]
        B100M,

        /// <summary>
        /// 200 MHz bandwidth
        /// </summary>
        [ScpiName("B200M")]
        [GuiName("200 MHz")]
        B200M
    }
}
