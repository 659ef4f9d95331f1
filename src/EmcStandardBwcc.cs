/*
 * Lists OFF, SAN and EMI at values 0 to 2, with matching SCPI names.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum EmcStandardBwcc {
		[ScpiName("OFF")]
		OFF = 0,
		[ScpiName("SAN")]
		SAN = 1,
		[ScpiName("EMI")]
		EMI = 2
	}
}
