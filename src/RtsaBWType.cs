using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Real Time Spectrum Analyzer resolution bandwidth names 
    /// </summary>
    public enum RtsaBWType
    {
        /// <summary>
        /// Real Time Spectrum Analyzer resolution bandwidth Rbw1
        /// </summary>
        [ScpiName("RBW1"), GuiName("Res BW 1")]
        Rbw1,
        /// <summary>
        /// Real Time Spectrum Analyzer resolution bandwidth Rbw2
        /// </summary>
        [ScpiName("RBW2"), GuiName("Res BW 2")]
        Rbw2,
        /// <summary>
        /// This enum defines the constants representing Real Time Spectrum Analyzer Resution Bandwidth 3.
        /// </summary>
        [ScpiName("RBW3"), GuiName("Res BW 3")]
        Rbw3,
        /// <summary>
        /// This enum defines the constants representing Real Time Spectrum Analyzer Resution Bandwidth 4.
        /// </summary>
        [ScpiName("RBW4"), GuiName("Res BW 4")]
        Rbw4,
        /// <summary>
        /// Real Time Spectrum Analyzer resolution bandwidth Rbw5
        /// </summary>
        [ScpiName("RBW5"), GuiName("Res BW 5")]
        Rbw5,
        /// <summary>
        /// Real Time Spectrum Analyzer resolution bandwidth Rbw6
        /// </summary>
        [ScpiName("RBW6"), GuiName("Res BW 6")]
        Rbw6
    }
}
