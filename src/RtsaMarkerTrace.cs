using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the constants representing the Trace for Real Time Spectrum Analyzer Mode.
    /// </summary>
    public enum RtsaMarkerTrace
    {
        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace1.
        /// </summary>
        [ScpiName("RTS1"), GuiName("RTS1")]
        RTS1 = 1,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace2.
        /// </summary>
        [ScpiName("RTS2"), GuiName("RTS2")]
        RTS2 = 2,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace3.
        /// </summary>
        [ScpiName("RTS3"), GuiName("RTS3")]
        RTS3 = 3,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace4.
        /// </summary>
        [ScpiName("RTS4"), GuiName("RTS4")]
        RTS4 = 4,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace5.
        /// </summary>
        [ScpiName("RTS5"), GuiName("RTS5")]
        RTS5 = 5,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace6.
        /// </summary>
        [ScpiName("RTS6"), GuiName("RTS6")]
        RTS6 = 6,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace7.
        /// </summary>
        [ScpiName("PVT1"), GuiName("PVT1")]
        PVT1 = 7,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace8.
        /// </summary>
        [ScpiName("PVT2"), GuiName("PVT2")]
        PVT2 = 8,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace9.
        /// </summary>
        [ScpiName("PVT3"), GuiName("PVT3")]
        PVT3 = 9,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace10.
        /// </summary>
        [ScpiName("PVT4"), GuiName("PVT4")]
        PVT4 = 10,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace11.
        /// </summary>
        [ScpiName("PVT5"), GuiName("PVT5")]
        PVT5 = 11,

        /// <summary>
        /// Real Time Spectrum Analyzer Mode Trace12.
        /// </summary>
        [ScpiName("PVT6"), GuiName("PVT6")]
        PVT6 = 12
    }
}
