using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of multiport ADAPTER input port.
    /// </summary>
    public enum MultiportAdapterInputPort
    {
        /// <summary>
        /// OFF
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("OFF")]
        [EnumGuiName("CommonOff")]
        OFF = 0,

        /// <summary>
        /// RFIO 0
        /// </summary>
        [ScpiName("RFIO0")]
        [GuiName("RFIO 0")]
        [EnumGuiName("RFIO0")]
        RFIO0,

        /// <summary>
        /// RFIO 1
        /// </summary>
        [ScpiName("RFIO1")]
        [GuiName("RFIO 1")]
        [EnumGuiName("RFIO1")]
        RFIO1,

        /// <summary>
        /// RFIO 2
        /// </summary>
        [ScpiName("RFIO2")]
        [GuiName("RFIO 2")]
        [EnumGuiName("RFIO2")]
        RFIO2,

        /// <summary>
        /// RFIO 3
        /// </summary>
        [ScpiName("RFIO3")]
        [GuiName("RFIO 3")]
        [EnumGuiName("RFIO3")]
        RFIO3,

        /// <summary>
        /// RFIO 4
        /// </summary>
        [ScpiName("RFIO4")]
        [GuiName("RFIO 4")]
        [EnumGuiName("RFIO4")]
        RFIO4,

        /// <summary>
        /// RFIO 5
        /// </summary>
        [ScpiName("RFIO5")]
        [GuiName("RFIO 5")]
        [EnumGuiName("RFIO5")]
        RFIO5,

        /// <summary>
        /// RFIO 6
        /// </summary>
        [ScpiName("RFIO6")]
        [GuiName("RFIO 6")]
        [EnumGuiName("RFIO6")]
        RFIO6,

        /// <summary>
        /// RFIO 7
        /// </summary>
        [ScpiName("RFIO7")]
        [GuiName("RFIO 7")]
        [EnumGuiName("RFIO7")]
        RFIO7,
    };
}
