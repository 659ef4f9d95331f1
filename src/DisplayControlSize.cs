/*
 * Lists control sizes Small at 0 and Large at 1, with SCPI and resource names but no GuiName.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DisplayControlSize {
		[ScpiName("SMALl"), EnumGuiName("Small")]
			Small = 0,
		[ScpiName("LARGe"), EnumGuiName("Large")]
			Large = 1
	}
}
