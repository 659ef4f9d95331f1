using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Multiport adapter output port.
    /// </summary>
    public enum MultiportAdapterOutputPort
    {
        /// <summary>
        /// multiport ADAPTER output on port 0
        /// </summary>
        [ScpiName("RFIO0")]
        [GuiName("RFIO 0")]
        [EnumGuiName("RFIO0")]
        RFIO0 = 0x01,

        /// <summary>
        /// multiport ADAPTER output on port 1
        /// </summary>
        [ScpiName("RFIO1")]
        [GuiName("RFIO 1")]
        [EnumGuiName("RFIO1")]
        RFIO1 = 0x02,

        /// <summary>
        /// multiport ADAPTER output on port 2
        /// </summary>
        [ScpiName("RFIO2")]
        [GuiName("RFIO 2")]
        [EnumGuiName("RFIO2")]
        RFIO2 = 0x04,

        /// <summary>
        /// multiport ADAPTER output on port 3
        /// </summary>
        [ScpiName("RFIO3")]
        [GuiName("RFIO 3")]
        [EnumGuiName("RFIO3")]
        RFIO3 = 0x08,

        /// <summary>
        /// multiport ADAPTER output on port 4
        /// </summary>
        [ScpiName("RFIO4")]
        [GuiName("RFIO 4")]
        [EnumGuiName("RFIO4")]
        RFIO4 = 0x10,

        /// <summary>
        /// multiport ADAPTER output on port 5
        /// </summary>
        [ScpiName("RFIO5")]
        [GuiName("RFIO 5")]
        [EnumGuiName("RFIO5")]
        RFIO5 = 0x20,

        /// <summary>
        /// multiport ADAPTER output on port 6
        /// </summary>
        [ScpiName("RFIO6")]
        [GuiName("RFIO 6")]
        [EnumGuiName("RFIO6")]
        RFIO6 = 0x40,

        /// <summary>
        /// multiport ADAPTER output on port 7
        /// </summary>
        [ScpiName("RFIO7")]
        [GuiName("RFIO 7")]
        [EnumGuiName("RFIO7")]
        RFIO7 = 0x80,
    };
}
