/*
 * Lists two port roles; each carries short and long GUI names, with the long label broken over two
 * lines by a newline.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DigitalBusPciePortType {
		[ScpiName("HOST"), GuiName("Host", "Host\n(Downstream)"), EnumGuiName("DigitalBusHost", "DigitalBusHostLong")]
		Host,
		[ScpiName("DEVice"), GuiName("Device", "Device\n(Upstream)"), EnumGuiName("DigitalBusDevice", "DigitalBusDeviceLong")]
		Device
	}
}
