/*
 * Names the kinds of device under test, each with a SCPI mnemonic and GUI name from attributes;
 * only Converter lacks an EnumGuiName.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
	public enum DUTTypes
	{
		[ScpiName("AMPLifier"), GuiName("Amplifier"), EnumGuiName("DUTTypesAmplifier")]
		Amplifier,
		[ScpiName("DOWNconv"), GuiName("Downconv"), EnumGuiName("DUTTypesDownConverter")]
		Downconv,
		[ScpiName("UPConv"), GuiName("Upconv"), EnumGuiName("DUTTypesUpConverter")]
		Upconv,
		[ScpiName("MCONverter"), GuiName("Converter")]
		Converter
	}
}
