using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Multiport adapter duplex mode. There are only 2 modes to select from, TDD or FDD. Auto TDD is selected when the mode is set to TDD.
    /// </summary>
    public enum MultiportAdapterDuplexMode
    {
        /// <summary>
        /// Multiport ADAPTER - Frequency Division Duplexing Mode
        /// </summary>
        [ScpiName("FDD")]
        [GuiName("FDD")]
        [EnumGuiName("MPAdapterDuplexFddMode")]
        FDD,

        /// <summary>
        /// Multiport ADAPTER - Time Division Duplexing Mode
        /// </summary>
        [ScpiName("TDD")]
        [GuiName("TDD")]
        [EnumGuiName("MPAdapterDuplexTddMode")]
        TDD,
    }
}
