/*
 * Declares four related switch-setting enums, and each member carries a GUI label, a
 * localized-name resource key and a SCPI token. Off and On keep the values 0 and 1, with identical
 * attributes, in all four types. Only the extra members High and Auto differ in position from one
 * type to the next.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum OnOff {
        [GuiName("Off")]
        [EnumGuiName(nameof(Resources.CommonOff), null, null, null)]
        [ScpiName("OFF")]
        Off = 0,

        [GuiName("On")]
        [EnumGuiName(nameof(Resources.CommonOn), null, null, null)]
        [ScpiName("ON")]
        On = 1,
    }

    public enum OnOffAuto {
        [GuiName("Off")]
        [EnumGuiName(nameof(Resources.CommonOff), null, null, null)]
        [ScpiName("OFF")]
        Off = 0,

        [GuiName("On")]
        [EnumGuiName(nameof(Resources.CommonOn), null, null, null)]
        [ScpiName("ON")]
        On = 1,

        /// <summary>
        /// Auto is 2 here but 3 in OnOffHighAuto, where High takes 2. A plain integer cast from
        /// OnOffAuto.Auto to OnOffHighAuto therefore yields High, so convert between these types by
        /// name or SCPI token.
        /// </summary>
        [GuiName("Auto")]
        [EnumGuiName(nameof(Resources.CommonAuto), null, null, null)]
        [ScpiName("AUTO")]
        Auto = 2,
    }

    public enum OnOffHigh {
        [GuiName("Off")]
        [EnumGuiName(nameof(Resources.CommonOff), null, null, null)]
        [ScpiName("OFF")]
        Off = 0,

        [GuiName("On")]
        [EnumGuiName(nameof(Resources.CommonOn), null, null, null)]
        [ScpiName("ON")]
        On = 1,

        [GuiName("High")]
        [EnumGuiName(nameof(Resources.CommonHigh), null, null, null)]
        [ScpiName("HIGH")]
        High = 2,
    }

    /// <summary>
    /// Joins the High member of OnOffHigh and the Auto member of OnOffAuto, with explicit values 0
    /// through 3 in declaration order.
    /// </summary>
    public enum OnOffHighAuto {
        [GuiName("Off")]
        [EnumGuiName(nameof(Resources.CommonOff), null, null, null)]
        [ScpiName("OFF")]
        Off = 0,

        [GuiName("On")]
        [EnumGuiName(nameof(Resources.CommonOn), null, null, null)]
        [ScpiName("ON")]
        On = 1,

        [GuiName("High")]
        [EnumGuiName(nameof(Resources.CommonHigh), null, null, null)]
        [ScpiName("HIGH")]
        High = 2,

        [GuiName("Auto")]
        [EnumGuiName(nameof(Resources.CommonAuto), null, null, null)]
        [ScpiName("AUTO")]
        Auto = 3,
    }
}
