/*
 * Defines the radio standards a list sequencer step can be set to. Each member carries a SCPI
 * keyword and a GUI label, and most also carry an EnumGuiName string. Values count up from NONE =
 * 1, so each member's number depends on its position. Inserting or reordering members shifts every
 * value after it, and any stored or exchanged integer would then name a different standard.
 * Removing a member would likewise change what those numbers mean.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ListSequencerRadioStandard
    {
        /// <summary>
        /// NONE is pinned to 1, so an unassigned field of this type (default 0) matches no member.
        /// </summary>
        [ScpiName("NONE")]
        [GuiName("None")]
        [EnumGuiName("RadioStdNone")]
        NONE = 1,

        [ScpiName("GSM")]
        [GuiName("GSM")]
        [EnumGuiName("RadioStdGsm")]
        GSM,

        [ScpiName("EDGE")]
        [GuiName("EDGE")]
        [EnumGuiName("RadioStdEdge")]
        EDGE,

        [ScpiName("WCDMA")]
        [GuiName("WCDMA")]
        [EnumGuiName("RadioStdWCDMA")]
        WCDMA,

        /// <summary>
        /// The C# name, the SCPI keyword and the GUI label all differ here. A name can't be
        /// recovered from one of the others, so it has to be read from its own attribute.
        /// </summary>
        [ScpiName("CDMA1XEV")]
        [GuiName("1xEVDO")]
        [EnumGuiName("RadioStdCdma1xEVDO")]
        C1X,

        [ScpiName("CDMA2K")]
        [GuiName("CDMA2000")]
        [EnumGuiName("RadioStdCdma2000")]
        C2K,

        [ScpiName("LTE")]
        [GuiName("LTE")]
        [EnumGuiName("RadioStdLTE")]
        LTE,

        [ScpiName("LTETDD")]
        [GuiName("LTE TDD")]
        [EnumGuiName("RadioStdLTE_TDD")]
        LTETDD,

        [ScpiName("AG")]
        [GuiName("802.11a/g")]
        [EnumGuiName("RadioStd802_11ag")]
        Ieee802_11ag,

        [ScpiName("BG")]
        [GuiName("802.11b/g")]
        [EnumGuiName("RadioStd802_11bg")]
        Ieee802_11bg,

        [ScpiName("GDO")]
        [GuiName("DSSS-OFDM")]
        [EnumGuiName("RadioStdDsssOFDM")]
        Ieee802_DSSSOFDM,

        [ScpiName("N20")]
        [GuiName("802.11n/20M")]
        [EnumGuiName("RadioStd802_11n20")]
        Ieee802_11n20M,

        [ScpiName("N40")]
        [GuiName("802.11n/40M")]
        [EnumGuiName("RadioStd802_11n40")]
        Ieee802_11n40M,

        [ScpiName("AC20")]
        [GuiName("802.11ac/20M")]
        [EnumGuiName("RadioStd802_11ac20")]
        Ieee802_11ac20M,

        [ScpiName("AC40")]
        [GuiName("802.11ac/40M")]
        [EnumGuiName("RadioStd802_11ac40")]
        Ieee802_11ac40M,

        [ScpiName("AC80")]
        [GuiName("802.11ac/80M")]
        [EnumGuiName("RadioStd802_11ac80")]
        Ieee802_11ac80M,

        /// <summary>
        /// Ieee802_11acTwo80M falls to 17 by position: NONE 1, GSM 2 and so on up to
        /// Ieee802_11ac80M at 16.
        /// </summary>
        [ScpiName("ACT80")]
        [GuiName("802.11ac/80+80M")]
        [EnumGuiName("RadioStd802_11ac8080")]
        Ieee802_11acTwo80M,

        [ScpiName("AC160")]
        [GuiName("802.11ac/160M")]
        [EnumGuiName("RadioStd802_11ac160")]
        Ieee802_11ac160M,

        /// <summary>
        /// TDSCDMA, WLAN and BLUETOOTH (19, 20, 21) have no EnumGuiName attribute.
        /// </summary>
        [ScpiName("TDSCDMA")]
        [GuiName("TDSCDMA")]
        TDSCDMA,

        [ScpiName("WLAN")]
        [GuiName("WLAN")]
        WLAN,

        [ScpiName("BT")]
        [GuiName("Bluetooth")]
        BLUETOOTH,

        /// <summary>
        /// The 802.11ax group continues from BLUETOOTH at 21, so Ieee802_11ax20M is 22 and
        /// Ieee802_11p5M ends the list at 28.
        /// </summary>
        [ScpiName("AX20")]
        [GuiName("802.11ax/20M")]
        [EnumGuiName("RadioStd802_11ax20")]
        Ieee802_11ax20M,

        [ScpiName("AX40")]
        [GuiName("802.11ax/40M")]
        [EnumGuiName("RadioStd802_11ax40")]
        Ieee802_11ax40M,

        [ScpiName("AX80")]
        [GuiName("802.11ax/80M")]
        [EnumGuiName("RadioStd802_11ax80")]
        Ieee802_11ax80M,

        [ScpiName("AXT80")]
        [GuiName("802.11ax/80+80M")]
        [EnumGuiName("RadioStd802_11ax8080")]
        Ieee802_11axTwo80M,

        [ScpiName("AX160")]
        [GuiName("802.11ax/160M")]
        [EnumGuiName("RadioStd802_11ax160")]
        Ieee802_11ax160M,

        [ScpiName("JP10")]
        [GuiName("802.11j/p 10M")]
        [EnumGuiName("RadioStd802_11jp10")]
        Ieee802_11jp10M,

        [ScpiName("P5")]
        [GuiName("802.11p 5M")]
        [EnumGuiName("RadioStd802_11p5")]
        Ieee802_11p5M,
    }
}
