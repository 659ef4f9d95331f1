using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of MCC Carrier formats
    /// </summary>
    public enum MccMeasComponentCarrier
    {
        /// <summary>
        /// Carrier 0
        /// </summary>
        [ScpiName("CC0")]
        [GuiName("CC0")]
        CC0,

        /// <summary>
        /// Carrier 1
        /// </summary>
        [ScpiName("CC1")]
        [GuiName("CC1")]
        CC1,

        /// <summary>
        /// Carrier 2
        /// </summary>
        [ScpiName("CC2")]
        [GuiName("CC2")]
        CC2,

        /// <summary>
        /// Carrier 3
        /// </summary>
        [ScpiName("CC3")]
        [GuiName("CC3")]
        CC3,

        /// <summary>
        /// Carrier 4
        /// </summary>
        [ScpiName("CC4")]
        [GuiName("CC4")]
        CC4,

        /// <summary>
        /// Carrier 5
        /// </summary>
        [ScpiName("CC5")]
        [GuiName("CC5")]
        CC5,

        /// <summary>
        /// Carrier 6
        /// </summary>
        [ScpiName("CC6")]
        [GuiName("CC6")]
        CC6,

        /// <summary>
        /// Carrier 7
        /// </summary>
        [ScpiName("CC7")]
        [GuiName("CC7")]
        CC7,

        /// <summary>
        /// Carrier 8
        /// </summary>
        [ScpiName("CC8")]
        [GuiName("CC8")]
        CC8,

        /// <summary>
        /// Carrier 9
        /// </summary>
        [ScpiName("CC9")]
        [GuiName("CC9")]
        CC9,

        /// <summary>
        /// Carrier 10
        /// </summary>
        [ScpiName("CC10")]
        [GuiName("CC10")]
        CC10,

        /// <summary>
        /// Carrier 11
        /// </summary>
        [ScpiName("CC11")]
        [GuiName("CC11")]
        CC11,

        /// <summary>
        /// Carrier 12
        /// </summary>
        [ScpiName("CC12")]
        [GuiName("CC12")]
        CC12,

        /// <summary>
        /// Carrier 13
        /// </summary>
        [ScpiName("CC13")]
        [GuiName("CC13")]
        CC13,

        /// <summary>
        /// Carrier 14
        /// </summary>
        [ScpiName("CC14")]
        [GuiName("CC14")]
        CC14,

        /// <summary>
        /// Carrier 15
        /// </summary>
        [ScpiName("CC15")]
        [GuiName("CC15")]
        CC15,

        /// <summary>
        /// Carrier 16
        /// </summary>
        [ScpiName("CC16")]
        [GuiName("CC16")]
        CC16,

        /// <summary>
        /// Carrier 17
        /// </summary>
        [ScpiName("CC17")]
        [GuiName("CC17")]
        CC17
    }
}
