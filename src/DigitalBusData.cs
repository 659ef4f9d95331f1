/*
 * Lists the two digital bus data choices, MEASure and TEST in SCPI, with their GUI labels.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DigitalBusData {
		[ScpiName("MEASure"), GuiName("Meas Data"), EnumGuiName("DigitalBusMeasData")]
		MeasData,
		[ScpiName("TEST"), GuiName("Test Pattern"), EnumGuiName("DigitalBusTestPattern")]
		TestPattern
	}
}
