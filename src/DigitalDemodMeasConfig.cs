/*
 * Only None has attributes; the ZigBee configs use values 1 to 3 and the ZWave configs 11 to 13.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DigitalDemodMeasConfig {
		[ScpiName("NONE"), GuiName("None"), EnumGuiName("None")]
			None = 0,
		ZigBeeConfig1 = 1,
		ZigBeeConfig2 = 2,
		ZigBeeConfig3 = 3,
		ZWaveConfig1 = 11,
		ZWaveConfig2 = 12,
		ZWaveConfig3 = 13
	}
}
