using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Multiport adapter duplex mode. There are only 3 modes to select from, TDD triggered, Uplink and Downlink.
    /// </summary>
    public enum MultiportAdapterDuplexTddType
    {
        /// <summary>
        /// Multiport ADAPTER - TDD triggered
        /// </summary>
        [ScpiName("TRIGgered")]
        [GuiName("Triggered")]
        [EnumGuiName("MPAdapterDuplexTddTriggered")]
        TddTriggered = 0,

        /// <summary>
        /// Multiport ADAPTER - TDD downlink one to one connection, mutually exclusive with uplink
        /// </summary>
        [ScpiName("DLINk")]
        [GuiName("Downlink")]
        [EnumGuiName("MPAdapterDuplexTddDownlink")]
        TddTx,

        /// <summary>
        /// Multiport ADAPTER - TDD uplink one to one connection, mutually exclusive with downlink
        /// </summary>
        [ScpiName("ULINk")]
        [GuiName("Uplink")]
        [EnumGuiName("MPAdapterDuplexTddUplink")]
        TddRx
    }
}
