/*
 * Lists LTE uplink and downlink, with SCPI names LTEU and LTED, at values 0 and 1.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
	public enum EqualizerResponseLinkType
	{
		[ScpiName("LTEU")] LteUplink,
		[ScpiName("LTED")] LteDownlink
	}
}
