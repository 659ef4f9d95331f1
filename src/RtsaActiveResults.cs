using System;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the constants representing the Real Time Spectrum Analyzer Active Results
    /// </summary>
    [Flags]
    public enum RtsaActiveResults
    {
        /// <summary>
        /// No active results
        /// </summary>
        none = 0,
        /// <summary>
        /// Is Real Time spectrum active
        /// </summary>
        Spectrum = 1,
        /// <summary>
        /// Is Zone span active
        /// </summary>
        ZoneSpan = 2,
        /// <summary>
        /// Is Trace zoom active
        /// </summary>
        TraceZoom = 4,
        /// <summary>
        /// Is Spectrogram active
        /// </summary>
        Spectrogram = 8,
        /// <summary>
        /// Is Marker Table active
        /// </summary>
        MarkerTable = 16,
        /// <summary>
        /// Is Peak Table active
        /// </summary>
        PeakTable = 32,
        /// <summary>
        /// Is Density calculation active
        /// </summary>
        Density = 64,
        /// <summary>
        /// Is PVT active
        /// </summary>
        Pvt = 128,
        /// <summary>
        /// is Powergram active
        /// </summary>
        Powergram = 256,
        /// <summary>
        /// is Real Time spectrogram active with the RT hardware basis (DSA only)
        /// </summary>
        RtSpectrogram = 512,
        /// <summary>
        /// Is Real Time powergram active with the RT hardware basis (DSA only)
        /// </summary>
        RtPowergram = 1024
    }
}
