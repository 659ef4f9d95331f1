using Keysight.Ccl.Api.UI;
using System.Xml.Serialization;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Integer enumeration of values for Normal, High for FPR type.
    /// </summary>
    public enum NormalHigh
    {
        /// <summary>
        /// Normal
        /// </summary>
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        [EnumGuiName("CommonNormal")]
        Normal,

        /// <summary>
        /// High
        /// </summary>
        [ScpiName("HIGH")]
        [GuiName("High")]
        [EnumGuiName("CommonHigh")]
        High
    }
}
