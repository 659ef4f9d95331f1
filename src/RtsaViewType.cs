using System;
using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the constants representing the View for Real-Time Analyzer(RTA) Type.
    /// </summary>
    public enum RtsaViewType
    {
        /// <summary>
        /// This represents Dual View for RTA.
        /// </summary>
        [ScpiName("DUAL"), GuiName("Dual"), EnumGuiName("RtsaViewDual")]
        Dual,

        /// <summary>
        /// This represents Density/Histogram View for RTA.
        /// </summary>
        [ScpiName("HISTogram"), GuiName("Histogram"), EnumGuiName("RtsaViewHistogram")]
        HistogramView,

        /// <summary>
        /// This represents Spectrum View for RTA.
        /// </summary>
        [ScpiName("SPECtrum"), GuiName("Spectrum"), EnumGuiName("RtsaViewSpectrum")]
        SpectrumView,

        /// <summary>
        /// This represents Spectrogram View for RTA.
        /// </summary>
        [ScpiName("SpectroGRAM"), GuiName("Spectrogram"), EnumGuiName("RtsaViewSpectrogram")]
        SpectrogramView,

        /// <summary>
        /// This represents Power vs Time View for RTA.
        /// </summary>
        [ScpiName("PVT"), GuiName("Power vs Time"), EnumGuiName("RtsaViewPVT")]
        PvtView,

        /// <summary>
        /// This represents FMT View for RTA.
        /// </summary>
        [ScpiName("FMT"), GuiName("FMT"), EnumGuiName("RtsaViewFMT")]
        FmtView

    }
}
