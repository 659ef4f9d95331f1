using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the constants representing the Trace for Real Time Spectrum Analyzer Mode.
    /// </summary>
    public enum RtsaTrace
    {
        /// <summary>
        /// This represents Trace1.
        /// </summary>
        [ScpiName("TRACE1"), GuiName("1")]
        Trace1 = 1,
        /// <summary>
        /// This represents Trace2.
        /// </summary>
        [ScpiName("TRACE2"), GuiName("2")]
        Trace2,
        /// <summary>
        /// This represents Trace3.
        /// </summary>
        [ScpiName("TRACE3"), GuiName("3")]
        Trace3,
        /// <summary>
        /// This represents Trace4.
        /// </summary>
        [ScpiName("TRACE4"), GuiName("4")]
        Trace4,
        /// <summary>
        /// This represents Trace5.
        /// </summary>
        [ScpiName("TRACE5"), GuiName("5")]
        Trace5,
        /// <summary>
        /// This represents Trace6.
        /// </summary>
        [ScpiName("TRACE6"), GuiName("6")]
        Trace6,
        /// <summary>
        /// This represents PVT1.
        /// </summary>
        [ScpiName("PVT1"), GuiName("PVT1")]
        PVT1,
        /// <summary>
        /// This represents PVT2.
        /// </summary>
        [ScpiName("PVT2"), GuiName("PVT2")]
        PVT2,
        /// <summary>
        /// This represents PVT3.
        /// </summary>
        [ScpiName("PVT3"), GuiName("PVT3")]
        PVT3,
        /// <summary>
        /// This represents PVT4.
        /// </summary>
        [ScpiName("PVT4"), GuiName("PVT4")]
        PVT4,
        /// <summary>
        /// This represents PVT5.
        /// </summary>
        [ScpiName("PVT5"), GuiName("PVT5")]
        PVT5,
        /// <summary>
        /// This represents PVT6.
        /// </summary>
        [ScpiName("PVT6"), GuiName("PVT6")]
        PVT6
    }
}
