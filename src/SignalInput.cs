using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
	/// <summary>
	/// Defines signal input to measure.
	/// </summary>
	public enum SignalInput
	{
		/// <summary>
		/// Front RF input port.
		/// </summary>
		[ScpiName("RF"), GuiName("RF Input"), EnumGuiName("SignalInputRF")]
		RF,

		/// <summary>
		/// Internal amp ref signal.
		/// </summary>
		[ScpiName("AREFerence"), GuiName("RF Calibrator"), EnumGuiName("SignalInputAREF")]
		AmpRef = 4,

		/// <summary>
		/// Side panel I/Q input.
		/// </summary>
		[ScpiName("AIQ"), GuiName("I/Q"), EnumGuiName("SignalInputAIQ")]
		AIQ = 5,
        
        /// <summary>
		/// External mixer
		/// </summary>
		[ScpiName("EMIXer"), GuiName("External Mixer"), EnumGuiName("SignalInputEMIX")]
		ExtMixer = 8,

        /// <summary>
        /// Baseband Audio port.
        /// </summary>
        [ScpiName("AUDio"), GuiName("Audio"), EnumGuiName("SignalInputAudio")]
        Audio = 9,

        /// <summary>
        /// Baseband Audio Frequency Calibrator.
        /// </summary>
        [ScpiName("AFALign"), GuiName("Audio Calibrator"), EnumGuiName("SignalInputAfal")]
        AudFreqCalibrator = 10
  }
}
