/*
 * Lists three gain choices with no attributes: Preamp 0, MS 1 and BTS 2.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
	public enum ExtGain {
		Preamp,
		MS,
		BTS
	}
}
