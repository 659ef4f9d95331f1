/*
 * Enumerates resource-unit arrangement indices. Each member has a SCPI name and a GUI name that
 * repeat the eight-character string in its member name, except the last one, which uses a word
 * form. No member sets an explicit value, so each integer value is the member's declaration
 * position.
 */
namespace Agilent.SA.Types
{
    public enum WlanRuArrangementIndex
    {
        /// <summary>
        /// Values start at 0 here, and the first sixteen members, through Index_00001111, take 0 to
        /// 15 in order.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("00000000")]
        [EnumGuiName("00000000")]
        Index_00000000,
        [Keysight.Ccl.Api.UI.ScpiName("00000001")]
        [EnumGuiName("00000001")]
        Index_00000001,
        [Keysight.Ccl.Api.UI.ScpiName("00000010")]
        [EnumGuiName("00000010")]
        Index_00000010,
        [Keysight.Ccl.Api.UI.ScpiName("00000011")]
        [EnumGuiName("00000011")]
        Index_00000011,
        [Keysight.Ccl.Api.UI.ScpiName("00000100")]
        [EnumGuiName("00000100")]
        Index_00000100,
        [Keysight.Ccl.Api.UI.ScpiName("00000101")]
        [EnumGuiName("00000101")]
        Index_00000101,
        [Keysight.Ccl.Api.UI.ScpiName("00000110")]
        [EnumGuiName("00000110")]
        Index_00000110,
        [Keysight.Ccl.Api.UI.ScpiName("00000111")]
        [EnumGuiName("00000111")]
        Index_00000111,
        [Keysight.Ccl.Api.UI.ScpiName("00001000")]
        [EnumGuiName("00001000")]
        Index_00001000,
        [Keysight.Ccl.Api.UI.ScpiName("00001001")]
        [EnumGuiName("00001001")]
        Index_00001001,
        [Keysight.Ccl.Api.UI.ScpiName("00001010")]
        [EnumGuiName("00001010")]
        Index_00001010,
        [Keysight.Ccl.Api.UI.ScpiName("00001011")]
        [EnumGuiName("00001011")]
        Index_00001011,
        [Keysight.Ccl.Api.UI.ScpiName("00001100")]
        [EnumGuiName("00001100")]
        Index_00001100,
        [Keysight.Ccl.Api.UI.ScpiName("00001101")]
        [EnumGuiName("00001101")]
        Index_00001101,
        [Keysight.Ccl.Api.UI.ScpiName("00001110")]
        [EnumGuiName("00001110")]
        Index_00001110,
        [Keysight.Ccl.Api.UI.ScpiName("00001111")]
        [EnumGuiName("00001111")]
        Index_00001111,

        /// <summary>
        /// The listed strings jump, but the numbering continues without a gap: Index_00100000 is 16
        /// and Index_00111000 is 19. The integer value cannot be read off the digit string, and
        /// inserting a member anywhere renumbers every member after it.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("00100000")]
        [EnumGuiName("00100000")]
        Index_00100000,
        [Keysight.Ccl.Api.UI.ScpiName("00101000")]
        [EnumGuiName("00101000")]
        Index_00101000,
        [Keysight.Ccl.Api.UI.ScpiName("00110000")]
        [EnumGuiName("00110000")]
        Index_00110000,
        [Keysight.Ccl.Api.UI.ScpiName("00111000")]
        [EnumGuiName("00111000")]
        Index_00111000,

        /// <summary>
        /// This group of four takes the values 20 to 23.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("01000000")]
        [EnumGuiName("01000000")]
        Index_01000000,
        [Keysight.Ccl.Api.UI.ScpiName("01001000")]
        [EnumGuiName("01001000")]
        Index_01001000,
        [Keysight.Ccl.Api.UI.ScpiName("01010000")]
        [EnumGuiName("01010000")]
        Index_01010000,
        [Keysight.Ccl.Api.UI.ScpiName("01011000")]
        [EnumGuiName("01011000")]
        Index_01011000,

        /// <summary>
        /// Index_10000000 stands alone at 24.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("10000000")]
        [EnumGuiName("10000000")]
        Index_10000000,

        /// <summary>
        /// This group of four takes the values 25 to 28.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("11000000")]
        [EnumGuiName("11000000")]
        Index_11000000,
        [Keysight.Ccl.Api.UI.ScpiName("11001000")]
        [EnumGuiName("11001000")]
        Index_11001000,
        [Keysight.Ccl.Api.UI.ScpiName("11010000")]
        [EnumGuiName("11010000")]
        Index_11010000,
        [Keysight.Ccl.Api.UI.ScpiName("11011000")]
        [EnumGuiName("11011000")]
        Index_11011000,

        /// <summary>
        /// Index_Single26 is last, at 29. Its GUI name has a space that its SCPI name lacks, which
        /// makes it the only member whose two names differ.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("Single26")]
        [EnumGuiName("Single 26")]
        Index_Single26
    }
}
