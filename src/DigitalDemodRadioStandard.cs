/*
 * Lists radio standards with None at 0; ZigBee shows in the GUI as 802.15.4 and ZWave as Z-Wave.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DigitalDemodRadioStandard {
		[ScpiName("NONE"), GuiName("None"), EnumGuiName("None")]
			None = 0,
		[ScpiName("ZIGBee"), GuiName("802.15.4"), EnumGuiName("ZigBeeStdNumber")]
			ZigBee = 1,
		[ScpiName("ZWAVe"), GuiName("Z-Wave"), EnumGuiName("ZWave")]
			ZWave = 2
	}
}
