/*
 * Chooses between the measurement and calibration diagram, each with a SCPI mnemonic and GUI
 * names.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types {
	public enum Diagram {
		[ScpiName("MEASurement"), GuiName("Measurement"), EnumGuiName("CommonMeasurement")]
		Measurement,
		[ScpiName("CALibration"), GuiName("Calibration"), EnumGuiName("CommonCalibration")]
		Calibration
	}
}
