/*
 * Lists resource-unit sizes whose explicit values equal the number in each name, so casting to int
 * gives that number; for example, Ru106 gives 106.
 */
namespace Agilent.SA.Types
{
    public enum WlanRuSize
    {
        /// <summary>
        /// SCPI names add an RU prefix while GUI names show only the bare number. The values are
        /// not contiguous, so they do not form a 0-based index.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("RU26")]
        [EnumGuiName("26")]
        Ru26 = 26,
        [Keysight.Ccl.Api.UI.ScpiName("RU52")]
        [EnumGuiName("52")]
        Ru52 = 52,
        [Keysight.Ccl.Api.UI.ScpiName("RU106")]
        [EnumGuiName("106")]
        Ru106 = 106,
        [Keysight.Ccl.Api.UI.ScpiName("RU242")]
        [EnumGuiName("242")]
        Ru242 = 242,
        [Keysight.Ccl.Api.UI.ScpiName("RU484")]
        [EnumGuiName("484")]
        Ru484 = 484,
        [Keysight.Ccl.Api.UI.ScpiName("RU996")]
        [EnumGuiName("996")]
        Ru996 = 996,
        [Keysight.Ccl.Api.UI.ScpiName("RU1992")]
        [EnumGuiName("1992")]
        Ru1992 = 1992,
    };
}
