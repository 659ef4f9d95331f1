using System;

namespace Agilent.SA.Types
{
    /// <summary>
    /// These values may be ORed together to form a single measurement request id in the GPSA.
    /// </summary>
    [Flags]
    public enum GpsaActiveResults
    {
        /// <summary>
        /// Zero means no result is requested; every other member is a single bit, so values can be
        /// combined.
        /// </summary>
        none = 0,
        Spectrum = 1,
        ZoneSpan = 2,
        TraceZoom = 4,
        Spectrogram = 8,
        MarkerTable = 16,
        PeakTable = 32,
        MAM = 64, // MeasureAtMarkers
        /// <summary>
        /// Bit 128 is the highest flag; a new result kind would need the next free power of two,
        /// 256.
        /// </summary>
        Gate = 128
    }
}
