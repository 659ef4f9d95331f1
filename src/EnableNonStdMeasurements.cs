/*
 * Yes is 0 and uses CommonOn, and No is 1 and uses CommonOff, so the default value means Yes.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum EnableNonStdMeasurements {
		[ScpiName("YES"), EnumGuiName("CommonOn")]
		Yes = 0,
		[ScpiName("NO"), EnumGuiName("CommonOff")]
		No = 1
	}
}
