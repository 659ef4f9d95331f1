/*
 * Lists Fixed at 0 and Swept at 1; Swept also carries VARiable as a SCPI alias.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum ExtLOMode {
		[ScpiName("FIXed"), GuiName("Fixed"), EnumGuiName("CommonFixed")]
			Fixed = 0,
		[ScpiName("SWEPt"), ScpiNameAlias("VARiable"), GuiName("Swept"), EnumGuiName("CommonSwept")]
			Swept = 1
	}
}
