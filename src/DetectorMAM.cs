/*
 * Lists detector choices with their own numbering, starting with Off at 0, so values do not line
 * up with Detector: (DetectorMAM)Detector.Average is Normal, not Average.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
	public enum DetectorMAM
	{
		[ScpiName("OFF"), GuiName("Off"), EnumGuiName("CommonOff")]
		Off = 0,

		[ScpiName("NORMal"), GuiName("Normal"), EnumGuiName("CommonNormal")]
		Normal = 1,

		[ScpiName("AVERage"), GuiName("Average"), EnumGuiName("DetectorAverage")]
		Average = 2,

		[ScpiName("POSitive"), GuiName("Peak"), EnumGuiName("DetectorPeak")]
		Peak = 3,

		[ScpiName("SAMPle"), GuiName("Sample"), EnumGuiName("DetectorSample")]
		Sample = 4,

		/// <summary>
		/// NegativePeak uses the same SCPI NEGative as Detector.Pit but a shorter GUI label.
		/// </summary>
		[ScpiName("NEGative"), GuiName("Neg Peak"), EnumGuiName("DetectorNegPeak")]
		NegativePeak = 5,

		[ScpiName("QPEak"), GuiName("Quasi Peak"), EnumGuiName("DetectorQuasiPeak")]
		QuasiPeak = 6,

		[ScpiName("EAVerage"), GuiName("EMI Average"), EnumGuiName("DetectorEmiAverage")]
		EmiAverage = 7,

		[ScpiName("RAVerage"), GuiName("RMS Average"), EnumGuiName("DetectorRmsAverage")]
		RmsAverage = 8
	}
}
