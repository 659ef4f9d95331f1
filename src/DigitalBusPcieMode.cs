/*
 * Lists digital bus PCIe modes; Off is 0, and Store shows in the GUI as External Store with SCPI
 * STORe.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DigitalBusPcieMode {
		[ScpiName("OFF"), GuiName("Off"), EnumGuiName("CommonOff")]
		Off,
		[ScpiName("STReaming"), GuiName("Streaming"), EnumGuiName("DigitalBusStreaming")]
		Streaming,
		[ScpiName("STORe"), GuiName("External Store"), EnumGuiName("DigitalBusStore")]
		Store
	}
}
