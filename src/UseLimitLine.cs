/*
 * Chooses no limit line or one of six, and each choice carries a ScpiName, a GuiName and an
 * EnumGuiName.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum UseLimitLine
    {
        /// <summary>
        /// Off is 0, so Limit1 to Limit6 have the values 1 to 6, matching their numbers; only Off
        /// has an EnumGuiName that differs from its member name.
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName("CommonOff")]
        Off,
        [ScpiName("LIMit1")]
        [GuiName("Limit1")]
        [EnumGuiName("Limit1")]
        Limit1,
        [ScpiName("LIMit2")]
        [GuiName("Limit2")]
        [EnumGuiName("Limit2")]
        Limit2,
        [ScpiName("LIMit3")]
        [GuiName("Limit3")]
        [EnumGuiName("Limit3")]
        Limit3,
        [ScpiName("LIMit4")]
        [GuiName("Limit4")]
        [EnumGuiName("Limit4")]
        Limit4,
        [ScpiName("LIMit5")]
        [GuiName("Limit5")]
        [EnumGuiName("Limit5")]
        Limit5,
        [ScpiName("LIMit6")]
        [GuiName("Limit6")]
        [EnumGuiName("Limit6")]
        Limit6
    }
}
