/*
 * Declares WLAN analysis settings as enumerations whose members each carry a SCPI token and, in
 * most cases, a GUI label and an EnumGuiName key from the attribute library. The enums hold no
 * state and call nothing; the attributes tie each numeric member to its command text and display
 * text. Every member value is explicit, so the numbers stay fixed when members are added or
 * reordered.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
	/// <summary>
	/// WLAN Guard Interval
	/// </summary>
	public enum WLANGuardInterval
	{
		/// <summary>
		/// AUTO is 0, so a zero-initialized field of this type reads as auto detect.
		/// </summary>
		[ScpiName ("AUTO")]
    [GuiName ("Auto Detect")]
    [EnumGuiName ("AutoDetect")]
		AUTO = 0,
		[ScpiName("R1B4")]
    [GuiName("1/4")]
    R1B4 = 1,
    [ScpiName("R1B8")]
    [GuiName("1/8")]
    R1B8 = 2,
    [ScpiName("SIG")]
    [GuiName("From SIG Syms")]
    [EnumGuiName ("WlanModSIG")]
    SIG = 3,
    /// <summary>
    /// By the SCPI convention, the capital letters mark the short form (OTH) and the whole word is
    /// the long form.
    /// </summary>
    [ScpiName("OTHer")]
    [GuiName("Other")]
    [EnumGuiName("WlanModOther")]
    OTHER = 4,
    /// <summary>
    /// R1B16 takes value 5, after OTHER, so numeric order does not follow the ratio: 1/4 is 1, 1/8
    /// is 2 and 1/16 is 5.
    /// </summary>
    [ScpiName("R1B16")]
    [GuiName("1/16")]
    R1B16 = 5,
  }

  /// <summary>
  /// WLAN Radio Standard
  /// </summary>
  public enum WLANRadioStandard
  {
    /// <summary>
    /// Numbering starts at 1, so default(WLANRadioStandard) is 0 and matches none of the named
    /// members below.
    /// </summary>
    [ScpiName("AG")]
    [GuiName("802.11a/g/j/p 20M")]
    [EnumGuiName("RadioStd802_11ag")]
    Ieee802_11ag = 1,
    [ScpiName("BG")]
    [GuiName("802.11b/g")]
    [EnumGuiName("RadioStd802_11bg")]
    Ieee802_11bg = 2,
    [ScpiName("GDO")]
    [GuiName("DSSS-OFDM")]
    [EnumGuiName("RadioStdDsssOFDM")]
    Ieee802_DSSSOFDM = 3,
    [ScpiName("N20")]
    [GuiName("802.11n/20M")]
    [EnumGuiName("RadioStd802_11n20")]
    Ieee802_11n20M = 4,
    [ScpiName("N40")]
    [GuiName("802.11n/40M")]
    [EnumGuiName("RadioStd802_11n40")]
    Ieee802_11n40M = 5,
    [ScpiName("AC20")]
    [GuiName("802.11ac/20M")]
    [EnumGuiName("RadioStd802_11ac20")]
    Ieee802_11ac20M = 6,
    [ScpiName("AC40")]
    [GuiName("802.11ac/40M")]
    [EnumGuiName("RadioStd802_11ac40")]
    Ieee802_11ac40M = 7,
    [ScpiName("AC80")]
    [GuiName("802.11ac/80M")]
    [EnumGuiName("RadioStd802_11ac80")]
    Ieee802_11ac80M = 8,
    /// <summary>
    /// The 80+80 variants put a T in the token (ACT80, AXT80), which tells them apart from the
    /// single 80 MHz members AC80 and AX80.
    /// </summary>
    [ScpiName("ACT80")]
    [GuiName("802.11ac/80+80M")]
    [EnumGuiName("RadioStd802_11ac8080")]
    Ieee802_11acTwo80M = 9,
    [ScpiName("AC160")]
    [GuiName("802.11ac/160M")]
    [EnumGuiName("RadioStd802_11ac160")]
    Ieee802_11ac160M = 10,
    [ScpiName("AH1")]
    [GuiName("802.11ah/1M")]
    [EnumGuiName("RadioStd802_11ah1")]
    Ieee802_11ah1M = 11,
    [ScpiName("AH2")]
    [GuiName("802.11ah/2M")]
    [EnumGuiName("RadioStd802_11ah2")]
    Ieee802_11ah2M = 12,
    [ScpiName("AH4")]
    [GuiName("802.11ah/4M")]
    [EnumGuiName("RadioStd802_11ah4")]
    Ieee802_11ah4M = 13,
    [ScpiName("AH8")]
    [GuiName("802.11ah/8M")]
    [EnumGuiName("RadioStd802_11ah8")]
    Ieee802_11ah8M = 14,
    [ScpiName("AH16")]
    [GuiName("802.11ah/16M")]
    [EnumGuiName("RadioStd802_11ah16")]
    Ieee802_11ah16M = 15,
    [ScpiName("JP10")]
    [GuiName("802.11j/p 10M")]
    [EnumGuiName("RadioStd802_11jp10")]
    Ieee802_11jp10M = 16,
    [ScpiName("P5")]
    [GuiName("802.11p 5M")]
    [EnumGuiName("RadioStd802_11p5")]
    Ieee802_11p5M = 17,
    [ScpiName("AF6")]
    [GuiName("802.11af/6M")]
    [EnumGuiName("RadioStd802_11af6")]
    Ieee802_11af6M = 18,
    [ScpiName("AF7")]
    [GuiName("802.11af/7M")]
    [EnumGuiName("RadioStd802_11af7")]
    Ieee802_11af7M = 19,
    [ScpiName("AF8")]
    [GuiName("802.11af/8M")]
    [EnumGuiName("RadioStd802_11af8")]
    Ieee802_11af8M = 20,
    /// <summary>
    /// Values run from 1 to 25 without gaps, grouped by amendment. The 802.11ax members take 21 to
    /// 25, after the ah, j/p, p and af members.
    /// </summary>
    [ScpiName("AX20")]
    [GuiName("802.11ax/20M")]
    [EnumGuiName("RadioStd802_11ax20")]
    Ieee802_11ax20M = 21,
    [ScpiName("AX40")]
    [GuiName("802.11ax/40M")]
    [EnumGuiName("RadioStd802_11ax40")]
    Ieee802_11ax40M = 22,
    [ScpiName("AX80")]
    [GuiName("802.11ax/80M")]
    [EnumGuiName("RadioStd802_11ax80")]
    Ieee802_11ax80M = 23,
    [ScpiName("AXT80")]
    [GuiName("802.11ax/80+80M")]
    [EnumGuiName("RadioStd802_11ax8080")]
    Ieee802_11axTwo80M = 24,
    [ScpiName("AX160")]
    [GuiName("802.11ax/160M")]
    [EnumGuiName("RadioStd802_11ax160")]
    Ieee802_11ax160M = 25
  }

  /// <summary>
  /// Message descrambling
  /// </summary>
  public enum WLSDescrType
  {
    /// <summary>
    /// Member names and SCPI tokens differ here: OFF maps to NONE, PRE to PONLy, PRE_HDR to PHONly
    /// and ON to ALL, so a member name cannot stand in for the command text.
    /// </summary>
    [ScpiName("NONE")]
    [GuiName("None")]
    [EnumGuiName("CommonNone")] // Re-use self defined enumeration term
    OFF = 0,
    [ScpiName("PONLy")]
    [GuiName("Preamble Only")]
    [EnumGuiName("WlsDescrPreambleOnly")]
    PRE = 1,
    [ScpiName("PHONly")]
    [GuiName("Preamble&&Header")]
    [EnumGuiName("WlsDescrPreambleHeader")]
    PRE_HDR = 2,
    [ScpiName("ALL")]
    [GuiName("All")]
    [EnumGuiName("CommonAll")] // Re-use self defined enumeration term
    ON = 3
  }

  /// <summary>
  /// Equalizer training type
  /// </summary>
  public enum WLSEqTraininType
  {
    [ScpiName("SEQuence")]
    [GuiName("Channel Est Seq Only")]
    [EnumGuiName("WlsSeqTrainingSequence")]
    CHAN_EST = 0,
    [ScpiName("SDATa")]
    [GuiName("Channel Est Seq&&Data")]
    [EnumGuiName("WlsSeqTrainingSeqData")]
    CHAN_DATA_EST = 1
  }

  /// <summary>
  /// Measurement filter of the WLAN signal
  /// </summary>
  public enum WLSMeasFilterType
  {
    /// <summary>
    /// This enum carries only SCPI tokens, with no GUI label or EnumGuiName, as do the spectrum and
    /// sync training enums below.
    /// </summary>
    [ScpiName("NONE")]
    NONE = 0,
    [ScpiName("RRCosine")]
    RRC = 1
  }

  /// <summary>
  /// Reference filter of the WLAN signal
  /// </summary>
  public enum WLSRefFilterType
  {
    [ScpiName("GAUSsian")]
    [GuiName("Gaussian")]
    [EnumGuiName("FilterTypeGaussian")]
    GAUSSIAN = 0,
    [ScpiName("RECTangle")]
    [GuiName("Rect")]
    [EnumGuiName("FilterTypeRect")]
    RECTANGLE = 1,
    [ScpiName("RC")]
    [GuiName("Raised Cosine")]
    [EnumGuiName("FilterTypeRaisedCosine")]
    RAISED_COS = 2
  }

  /// <summary>
  /// Spectrum type of the WLAN signal
  /// </summary>
  public enum WLSSpectrumType
  {
    /// <summary>
    /// INVERT takes 0 and NORMAL 1, so a zero-initialized field reads as inverted rather than
    /// normal.
    /// </summary>
    [ScpiName("INVert")]
    INVERT = 0,
    [ScpiName("NORMal")]
    NORMAL = 1
  }

  /// <summary>
  /// Sync training type
  /// </summary>
  public enum WLSSyncTraininType
  {
    [ScpiName("SHORt")]
    SHORT = 0,
    [ScpiName("LONG")]
    LONG = 1
  }

  /// <summary>
  /// Each value equals the antenna count in its SCPI token: Mimo4x4 is 4 and M4M4. Value 1 names
  /// the single-stream 80+80 case rather than a 1x1 MIMO member.
  /// </summary>
  public enum WlanMimoType
  {
    [ScpiName("M1M1")]
    [GuiName("1x1(2 Segments)")]
    Siso80Plus80 = 1,
    [ScpiName("M2M2")]
    [GuiName("MIMO 2x2")]
    Mimo2x2 = 2,
    [ScpiName("M3M3")]
    [GuiName("MIMO 3x3")]
    Mimo3x3 = 3,
    [ScpiName("M4M4")]
    [GuiName("MIMO 4x4")]
    Mimo4x4 = 4,
    [ScpiName("M5M5")]
    [GuiName("MIMO 5x5")]
    Mimo5x5 = 5,
    [ScpiName("M6M6")]
    [GuiName("MIMO 6x6")]
    Mimo6x6 = 6,
    [ScpiName("M7M7")]
    [GuiName("MIMO 7x7")]
    Mimo7x7 = 7,
    [ScpiName("M8M8")]
    [GuiName("MIMO 8x8")]
    Mimo8x8 = 8,
  }

  /// <summary>
  /// HE LTF symbol size
  /// </summary>
  public enum WlanHeLtfSize
  {
				/// <summary>
				/// Symbol sizes take 0 to 2, and SIG and Auto follow at 3 and 4. The SIG and AUTO
				/// tokens repeat those of WLANGuardInterval, so a token is unique only within its
				/// enum.
				/// </summary>
				[ScpiName("S1X")]
    [GuiName("1x")]
    Size_1X = 0,
				[ScpiName("S2X")]
    [GuiName("2x")]
    Size_2X = 1,
				[ScpiName("S4X")]
    [GuiName("4x")]
    Size_4X = 2,
				[ScpiName("SIG")]
    [GuiName("From SIG Syms")]
    SIG = 3,
				[ScpiName("AUTO")]
    [GuiName("Auto Detect")]
    [EnumGuiName ("AutoDetect")]
				Auto = 4,
  }

  public enum WLAN11bgModFormat {
				/// <summary>
				/// AUTO starts at 1, so 0 names no member, and the known formats run from 2 to 9.
				/// </summary>
				[ScpiName("AUTO")]
    [GuiName ("Auto Detect")]
    [EnumGuiName ("AutoDetect")]
    AUTO = 1,
				[ScpiName("DSSS1")]
    [GuiName("DSSS 1.0Mbps")]
    [EnumGuiName("WlanModDSSS1")]
    DSSS1 = 2,
				[ScpiName("DSSS2")]
    [GuiName("DSSS 2.0Mbps")]
    [EnumGuiName("WlanModDSSS2")]
    DSSS2 = 3,
				[ScpiName("CCK55")]
    [GuiName("CCK 5.5Mbps")]
    [EnumGuiName("WlanModCCK55")]
    CCK55 = 4,
				[ScpiName("CCK11")]
    [GuiName("CCK 11.0Mbps")]
    [EnumGuiName("WlanModCCK11")]
    CCK11 = 5,
				[ScpiName("PBCC55")]
    [GuiName("PBCC 5.5Mbps")]
    [EnumGuiName("WlanModPBCC55")]
    PBCC55 = 6,
				[ScpiName("PBCC11")]
    [GuiName("PBCC 11.0Mbps")]
    [EnumGuiName("WlanModPBCC11")]
    PBCC11 = 7,
				[ScpiName("PBCC22")]
    [GuiName("PBCC 22.0Mbps")]
    [EnumGuiName("WlanModPBCC22")]
    PBCC22 = 8,
				[ScpiName("PBCC33")]
    [GuiName("PBCC 33.0Mbps")]
    [EnumGuiName("WlanModPBCC33")]
    PBCC33 = 9,
				/// <summary>
				/// Unknown sits at 999, far outside the 1 to 9 range, and its GUI label is three
				/// dashes.
				/// </summary>
				[ScpiName("UNKNown")]
    [GuiName("---")]
    [EnumGuiName("WlanModUnknown")]
    Unknown = 999,
				};
}
