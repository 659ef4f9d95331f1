/*
 * Lists deemphasis settings whose SCPI names equal the member names and whose GUI names show the
 * time in µs; only OFF has an EnumGuiName.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
	public enum Deemphasis
	{
		[ScpiName("OFF"), GuiName("OFF"), EnumGuiName("CommonOff")] OFF,
		[ScpiName("US25"), GuiName("25µs")] US25,
		[ScpiName("US50"), GuiName("50µs")]	US50,
		[ScpiName("US75"), GuiName("75µs")] US75,
		[ScpiName("US750"), GuiName("750µs")]US750
	}
}
