using System;
using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the constants representing the View.
    /// </summary>
    public enum RtsaViewMenu
    {
        /// <summary>
        /// This represents Normal for RTSA.
        /// </summary>
        [ScpiName("NORMal"), GuiName("Normal")]
        RTSpectrum,

        /// <summary>
        /// This represents Density/Histogram for RTSA.
        /// </summary>
        [ScpiName("DENSity"), GuiName("Density")]
        Histogram,

        /// <summary>
        /// This represents 3D spectrogram view for RTSA.
        /// </summary>
        [ScpiName("SPECtrogram"), GuiName("Spectrogram"), EnumGuiName("RtsaViewSpectrogram")]
        Spectrogram,

        /// <summary>
        /// This represents Power vs Time for RTSA.
        /// </summary>
        [ScpiName("PVTime"), GuiName("Power vs. Time")]
        PVT,

        /// <summary>
        /// This represents Trace Zoom for RTSA.
        /// </summary>
        [ScpiName("TZOom"), GuiName("Trace Zoom"), EnumGuiName("RtsaViewTraceZoom")]
        TraceZoom,

        /// <summary>
        /// This represents Zone span for RTSA.
        /// </summary>
        [ScpiName("ZSPan"), GuiName("Zone Span"), EnumGuiName("RtsaViewZoneSpan")]
        ZoneSpan,

        /// <summary>
        /// This represents Peak Table for RTSA.
        /// </summary>
        [ScpiName("PTABle"), GuiName("Peak Table")]
        PeakTable,

        /// <summary>
        /// This represents Marker Table for RTSA.
        /// </summary>
        [ScpiName("MTABle"), GuiName("Marker Table")]
        MarkerTable,

        /// <summary>
        /// This represents Power vs Time and Spectrum Split for RTSA.
        /// </summary>
        [ScpiName("PSPectrum"), GuiName("Pvt / RTSpectrum")]
        PVT_RTSpectrum,

        /// <summary>
        /// This represents Power vs Time and Spectrogram and Spectrum for RTSA.
        /// </summary>
        [ScpiName("PSGRam"), GuiName("Pvt / Spectrogram / RTSpectrum")]
        PVT_Spectrogram_RTSpectrum,

        /// <summary>
        /// This represents Spectrogram and Density for RTSA.
        /// </summary>
        [ScpiName("DSGRam"), GuiName("Density / Spectrogram")]
        HistogramSpectrogram,

        /// <summary>
        /// This represents Powergram for RTSA.
        /// </summary>
        [ScpiName("POWergram"), GuiName("RTPvt / Powergram")]
        Powergram,

        /// <summary>
        /// This represents Powergram, Spectrogram, Spectrum and Power vs Time for RTSA.
        /// </summary>
        [ScpiName("POSPectro"), GuiName("Pvt / Powergram / RTSpectrum / Spectrogram ")]
        PVT_Spectrogram_Powergram,

        /// <summary>
        /// This represents overlay of Spectrum, Spectorgram, Powergram, PVT, Precis, Precis PVT for RTSA.
        /// </summary>
        [ScpiName("MGRAm"), GuiName("Pvt / Powergram / RTSpectrum / Spectrogram / Precis / Precis PVT ")]
        MultipleGrams
    }
}
