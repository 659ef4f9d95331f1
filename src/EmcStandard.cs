/*
 * Lists EMC standards with None at 0; only MIL has a GuiName besides its SCPI and resource names.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum EmcStandard {
		[ScpiName("NONE"), EnumGuiName("RadioStdNone")]
		None = 0,
		[ScpiName("CISPr"), EnumGuiName("RadioStdCISPR")]
		CISPR = 1,
		[ScpiName("MIL"), GuiName("MIL"), EnumGuiName("RadioStdMil")]
		MIL = 2
	}
}
