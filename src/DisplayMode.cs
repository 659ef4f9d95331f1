/*
 * Chooses normal or ratio display, with values 0 and 1.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DisplayMode {
		[ScpiName("NORMal"), GuiName("Normal"), EnumGuiName("Normal")]
		Normal = 0,
		[ScpiName("RATio"), GuiName("Ratio"), EnumGuiName("Ratio")]
		Ratio = 1
	}
}
