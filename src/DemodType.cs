/*
 * Lists demod types with SCPI names only; Off has value 3, between PM and FMStereo.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
	public enum DemodType
	{
		[ScpiName("AM")] AM,
		[ScpiName("FM")] FM,
		[ScpiName("PM")] PM,
		[ScpiName("OFF")] Off,
		[ScpiName("FMSTereo")] FMStereo
	}
}
