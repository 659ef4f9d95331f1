/*
 * Lists detector choices with explicit values 0 to 12; attributes give each member its SCPI
 * mnemonic, GUI label and resource name.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
	public enum Detector
	{
		/// <summary>
		/// Rosenfell takes SCPI NORMal, GUI label Normal and export name Normal; ExportName appears
		/// only here and on Pit.
		/// </summary>
		[ScpiName("NORMal"), GuiName("Normal"), EnumGuiName("DetectorNormal"), ExportName("Normal")]
		Rosenfell = 0,

		/// <summary>
		/// RMS is a second SCPI spelling for Average, and EnumGuiName picks a resource per UI
		/// usage, with a separate note resource for PV_Note.
		/// </summary>
		[ScpiName("AVERage"), ScpiNameAlias("RMS"), GuiName("Average"), EnumGuiName(UIUsage.SP_All, "DetectorAverage", UIUsage.PV_Long, "DetectorAverage", UIUsage.PV_Note, "DetectorAverageNoteUxa")]
		Average = 1,

		[ScpiName("POSitive"), GuiName("Peak"), EnumGuiName("DetectorPeak")]
		Peak = 2,

		/// <summary>
		/// Pit takes SCPI NEGative and exports as NegPeak.
		/// </summary>
		[ScpiName("NEGative"), GuiName("Negative Peak"), EnumGuiName("DetectorNegPeak"), ExportName("NegPeak")]
		Pit = 3,

		[ScpiName("SAMPle"), GuiName("Sample"), EnumGuiName("DetectorSample")]
		Sample = 4,

		[ScpiName("QPEak"), GuiName("Quasi Peak"), EnumGuiName("DetectorQuasiPeak")]
		QuasiPeak = 5,

		[ScpiName("EAVerage"), GuiName("EMI Average"), EnumGuiName("DetectorEmiAverage")]
		EmiAverage = 6,

		[ScpiName("RAVerage"), GuiName("RMS Average"), EnumGuiName("DetectorRmsAverage")]
		RmsAverage = 7,

		[ScpiName("CEPeak"), GuiName("CcEmiPeak"), EnumGuiName("DetectorCcPeak")]
		CcEmiPeak = 8,

		[ScpiName("CENegative"), GuiName("CcEmiPit"), EnumGuiName("DetectorCcEmiNegPeak")]
		CcEmiPit = 9,

		[ScpiName("CEAverage"), GuiName("CcEmiAverage"), EnumGuiName("DetectorCcEmiAverage")]
		CcEmiAverage = 10,

		[ScpiName("EPOSitive"), GuiName("EPOS"), EnumGuiName("DetectorEPos")]
		LegacyEpos = 11,

		[ScpiName("MPOSitive"), GuiName("MPOS"), EnumGuiName("DetectorMPos")]
		LegacyMpos = 12
	}
}
