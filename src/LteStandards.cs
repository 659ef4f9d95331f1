/*
 * Same members and values (1 to 7) as LteBWType, but each member carries a single EnumGuiName
 * string instead of UIUsage pairs. Its strings equal the PV_All strings there.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LteStandards
    {
        [ScpiName("B1M4")]
        [EnumGuiName("LteBw1M4")]
        B1M4 = 1,

        [ScpiName("B3M")]
        [EnumGuiName("LteBw3M")]
        B3M,

        [ScpiName("B5M")]
        [EnumGuiName("LteBw5M")]
        B5M,

        [ScpiName("B10M")]
        [EnumGuiName("LteBw10M")]
        B10M,

        [ScpiName("B15M")]
        [EnumGuiName("LteBw15M")]
        B15M,

        [ScpiName("B20M")]
        [EnumGuiName("LteBw20M")]
        B20M,

        /// <summary>
        /// Its SCPI string is B200k with a lowercase k, while LteBWType uses B200K.
        /// </summary>
        [ScpiName("B200k")]
        [EnumGuiName("LteBw200K")]
        B200K,
    }
}
