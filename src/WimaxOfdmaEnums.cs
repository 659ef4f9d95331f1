/*
 * Declares WiMAX OFDMA settings as enumerations, each member pairing a SCPI token with a GUI
 * label; only the two radio standard members also carry an EnumGuiName key. The enums hold no
 * state and do not depend on one another. Values start at 0 and, in most of these enums, rise with
 * the quantity in the label.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
  /// <summary>
  /// Wimax guard interval (cyclic prefix ratio)
  /// </summary>
  public enum WimaxOfdmaGuardInterval
  {
			[ScpiName("R1BY32")]
    [GuiName("1/32")]
    GuardInterval1_32 = 0,
			[ScpiName("R1BY16")]
    [GuiName("1/16")]
    GuardInterval1_16 = 1,
			[ScpiName("R1BY8")]
    [GuiName("1/8")]
    GuardInterval1_8 = 2,
			[ScpiName("R1BY4")]
    [GuiName("1/4")]
    GuardInterval1_4 = 3
  }

  /// <summary>
  /// Predefined OFDMA BW
  /// </summary>
  public enum WimaxOfdmaPredefBW05
  {
			/// <summary>
			/// Tokens write the decimal point as M, matching the labels: B1M25 is 1.25 MHz and
			/// B17M5 is 17.5 MHz.
			/// </summary>
			[ScpiName("B1M25")]
    [GuiName("1.25 MHz")]
    PredefBw1_25MHz = 0,
			[ScpiName("B3M5")]
    [GuiName("3.5 MHz")]
    PredefBw3_5MHz = 1,
			[ScpiName("B5M")]
    [GuiName("5 MHz")]
    PredefBw5MHz = 2,
			[ScpiName("B7M")]
    [GuiName("7 MHz")]
    PredefBw7MHz = 3,
			[ScpiName("B8M75")]
    [GuiName("8.75 MHz")]
    PredefBw8_75MHz = 4,
			[ScpiName("B10M")]
    [GuiName("10 MHz")]
    PredefBw10MHz = 5,
			[ScpiName("B14M")]
    [GuiName("14 MHz")]
    PredefBw14MHz = 6,
			[ScpiName("B15M")]
    [GuiName("15 MHz")]
    PredefBw15MHz = 7,
			[ScpiName("B17M5")]
    [GuiName("17.5 MHz")]
    PredefBw17_5MHz = 8,
			[ScpiName("B20M")]
    [GuiName("20 MHz")]
    PredefBw20MHz = 9,
			[ScpiName("B28M")]
    [GuiName("28 MHz")]
    PredefBw28MHz = 10
  }

  /// <summary>
  /// Predefined WiBro BW
  /// </summary>
  public enum WimaxOfdmaPredefWibro
  {
			[ScpiName("B4M375")]
    [GuiName("4.375 MHz")]
    PredefBw4_375MHz = 0,
			/// <summary>
			/// The 8.75 and 17.5 MHz members share the tokens B8M75 and B17M5 with
			/// WimaxOfdmaPredefBW05 but hold 1 and 2 here against 4 and 8 there, so casting between
			/// the two enums by value picks the wrong bandwidth.
			/// </summary>
			[ScpiName("B8M75")]
    [GuiName("8.75 MHz")]
    PredefBw8_75MHz = 1,
			[ScpiName("B17M5")]
    [GuiName("17.5 MHz")]
    PredefBw17_5MHz = 2
  }

  // Wimax BW ratio
  public enum WimaxOfdmaBwRatio
  {
			[ScpiName("R8BY7")]
    [GuiName("8/7")]
    BwRatio8_7 = 0,
			[ScpiName("R28BY25")]
    [GuiName("28/25")]
    BwRatio28_25 = 1
  }

  // Wimax ofdma radio standard
  public enum WimaxOfdmaRadioStandard
  {
			[ScpiName("WM80216E05")]
    [GuiName ("802.16e-2005")]
    [EnumGuiName("RadioStd802_16e05")]
    Ieee802_16e2005 = 0,
			[ScpiName("WIBRO")]
    [GuiName("WiBro")]
    [EnumGuiName("RadioStdWiBro")]
    WiBro = 1
  }
  // Wimax ofdma Frame Duration
  public enum WimaxOfdmaFrameDuration
  {
			/// <summary>
			/// Tokens count from FD1 while values count from 0, so token FDn has value n-1:
			/// Frame5ms is 3 and FD4.
			/// </summary>
			[ScpiName("FD1")]
    [GuiName("2 ms")]
    Frame2ms = 0,
			[ScpiName("FD2")]
    [GuiName("2.5 ms")]
    Frame2_5ms = 1,
			[ScpiName("FD3")]
    [GuiName("4 ms")]
    Frame4ms = 2,
			[ScpiName("FD4")]
    [GuiName("5 ms")]
    Frame5ms = 3,
			[ScpiName("FD5")]
    [GuiName("8 ms")]
    Frame8ms = 4,
			[ScpiName("FD6")]
    [GuiName("10 ms")]
    Frame10ms = 5,
			[ScpiName("FD7")]
    [GuiName("12.5 ms")]
    Frame12_5ms = 6,
			[ScpiName("FD8")]
    [GuiName("20 ms")]
    Frame20ms = 7
  }
}
