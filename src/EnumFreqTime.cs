/*
 * Chooses frequency or time, with Frequency at 0 and Time at 1, plus SCPI and GUI names.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum EnumFreqTime {
		[ScpiName("FREQuency"), GuiName("Freq"), EnumGuiName("CommonFreq")]
			Frequency = 0,
		[ScpiName("TIME"), GuiName("Time"), EnumGuiName("CommonTime")]
			Time = 1
	}
}
