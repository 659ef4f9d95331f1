using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// MCS value options
    /// </summary>
    public enum Mcs
    {
        /// <summary>
        /// value = 0
        /// </summary>
        [ScpiName("M0")]
        [EnumGuiName("0")]
        M0,
        /// <summary>
        /// value = 1
        /// </summary>
        [ScpiName("M1")]
        [EnumGuiName("1")]
        M1,
        /// <summary>
        /// value = 2
        /// </summary>
        [ScpiName("M2")]
        [EnumGuiName("2")]
        M2,
        /// <summary>
        /// value = 3
        /// </summary>
        [ScpiName("M3")]
        [EnumGuiName("3")]
        M3,
        /// <summary>
        /// value = 4
        /// </summary>
        [ScpiName("M4")]
        [EnumGuiName("4")]
        M4,
        /// <summary>
        /// value = 5
        /// </summary>
        [ScpiName("M5")]
        [EnumGuiName("5")]
        M5,
        /// <summary>
        /// value = 6
        /// </summary>
        [ScpiName("M6")]
        [EnumGuiName("6")]
        M6,
        /// <summary>
        /// value = 7
        /// </summary>
        [ScpiName("M7")]
        [EnumGuiName("7")]
        M7,
        /// <summary>
        /// value = 8
        /// </summary>
        [ScpiName("M8")]
        [EnumGuiName("8")]
        M8,
        /// <summary>
        /// value = 9
        /// </summary>
        [ScpiName("M9")]
        [EnumGuiName("9")]
        M9,
        /// <summary>
        /// value = 10
        /// </summary>
        [ScpiName("M10")]
        [EnumGuiName("10")]
        M10,
        /// <summary>
        /// value = 11
        /// </summary>
        [ScpiName("M11")]
        [EnumGuiName("11")]
        M11
    };
}
