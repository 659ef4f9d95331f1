using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Real Time Spectrum Analyzer Mode Measurements
    /// </summary>
    public enum RtsaVirtualMeas
    {
        /// <summary>
        /// Real Time Spectrum Analyzer Mode Measurement-Spectrum
        /// </summary>
        [ScpiName("SPECtrum"), GuiName("Spectrum"), EnumGuiName("SpectrumMeas")]
        Spectrum,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Measurement-Power vs Time
        /// </summary>
        [ScpiName("PVTime"), GuiName("Power vs Time"), EnumGuiName("PowerVsTimeMeas")]
        Pvt
    }
}
