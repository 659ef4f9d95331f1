/*
 * Lists the HCI and DTM control types, each tagged with an identical SCPI name.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
	public enum DtmBtDutControlType
	{
		[ScpiName("HCI")] HCI,
		[ScpiName("DTM")] DTM
	}
}
