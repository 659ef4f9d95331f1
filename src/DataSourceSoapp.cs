/*
 * Lists the Input and Stored sources, tagged like the matching DataSourceGeneralPurpose members.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DataSourceSoapp {
		[ScpiName("INPut"), EnumGuiName("Inputs")]
		Input,
		[ScpiName("STORed"), EnumGuiName("CaptureBuffer")]
		Stored
	}
}
