/*
 * Selects one of six limit lines numbered 1 to 6, so a member's value equals its line number; for
 * example, Limit3 is 3 with SCPI name LLINE3, and the default value 0 names no member.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DeltaToLimitLine {
		[ScpiName("LLINE1"), GuiName("Limit 1"), EnumGuiName("Limit1")]
		Limit1 = 1,
		[ScpiName("LLINE2"), GuiName("Limit 2"), EnumGuiName("Limit2")]
		Limit2,
		[ScpiName("LLINE3"), GuiName("Limit 3"), EnumGuiName("Limit3")]
		Limit3,
		[ScpiName("LLINE4"), GuiName("Limit 4"), EnumGuiName("Limit4")]
		Limit4,
		[ScpiName("LLINE5"), GuiName("Limit 5"), EnumGuiName("Limit5")]
		Limit5,
		[ScpiName("LLINE6"), GuiName("Limit 6"), EnumGuiName("Limit6")]
		Limit6
	}
}
