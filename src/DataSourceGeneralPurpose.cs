/*
 * Lists four data sources with SCPI and GUI names; DataSourceSoapp reuses the first two with the
 * same attributes.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
	public enum DataSourceGeneralPurpose
	{
		[ScpiName("INPut"), EnumGuiName("Inputs")]
		Input,
		[ScpiName("STORed"), EnumGuiName("CaptureBuffer")]
		Stored,
		[ScpiName("RECorded"), EnumGuiName("RecordedData")]
		Recorded,
		[ScpiName("FILE"), EnumGuiName("File")]
		File
	}
}
