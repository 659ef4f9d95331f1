/*
 * Lists three payload choices whose SCPI names match the member names.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
	public enum DtmBtDutPayload
	{
		[ScpiName("PRBS9")] PRBS9,
		[ScpiName("BSF0")] BSF0,
		[ScpiName("BSAA")]  BSAA
	}
}
