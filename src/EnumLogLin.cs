/*
 * Chooses logarithmic or linear; Logarithmic is 0, so it is the default value.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum EnumLogLin {
		[ScpiName("LOGarithmic"), GuiName("Log"), EnumGuiName("CommonLogarithmic")]
			Logarithmic = 0,
		[ScpiName("LINear"), GuiName("Lin"), EnumGuiName("CommonLin")]
			Linear = 1
	}
}
