/*
 * LTE channel bandwidths, B1M4 = 1 through B200K = 7. Each EnumGuiName takes UIUsage and string
 * pairs, giving different strings for different UIUsage values. Its integer values line up with
 * LteStandards member for member.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LteBWType
    {
        /// <summary>
        /// SP_All maps to the string ending in _Long and PV_All to the plain string.
        /// </summary>
        [ScpiName("B1M4")]
        [EnumGuiName(UIUsage.SP_All, "LteBw1M4_Long",
                 UIUsage.PV_All, "LteBw1M4")]
        B1M4 = 1,

        [ScpiName("B3M")]
        [EnumGuiName(UIUsage.SP_All, "LteBw3M_Long",
                     UIUsage.PV_All, "LteBw3M")]
        B3M,

        [ScpiName("B5M")]
        [EnumGuiName(UIUsage.SP_All, "LteBw5M_Long",
                     UIUsage.PV_All, "LteBw5M")]
        B5M,

        [ScpiName("B10M")]
        [EnumGuiName(UIUsage.SP_All, "LteBw10M_Long",
                     UIUsage.PV_All, "LteBw10M")]
        B10M,

        [ScpiName("B15M")]
        [EnumGuiName(UIUsage.SP_All, "LteBw15M_Long",
                     UIUsage.PV_All, "LteBw15M")]
        B15M,

        [ScpiName("B20M")]
        [EnumGuiName(UIUsage.SP_All, "LteBw20M_Long",
                     UIUsage.PV_All, "LteBw20M")]
        B20M,

        /// <summary>
        /// B200K is last (7) even though its name gives the smallest bandwidth, so the values don't
        /// sort by bandwidth.
        /// </summary>
        [ScpiName("B200K")]
        [EnumGuiName(UIUsage.SP_All, "LteBw200K_Long",
                     UIUsage.PV_All, "LteBw200K")]
        B200K,
    }
}
