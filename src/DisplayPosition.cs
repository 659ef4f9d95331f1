/*
 * Lists Right at 0 and Left at 1, tagged with SCPI names only.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DisplayPosition {
		[ScpiName("RIGHt")]
		Right = 0,
		[ScpiName("LEFT")]
		Left = 1
	}
}
