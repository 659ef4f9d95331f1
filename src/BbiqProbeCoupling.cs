using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Probe coupling 
    /// </summary>
    public enum BbiqProbeCoupling
    {
        /// <summary>
        /// DC coupling 
        /// </summary>
        [ScpiName("DC")]
        [GuiName("DC")]
        [EnumGuiName("BbiqProbeDc")]
        DC = 0,

        /// <summary>
        /// AC coupling 1
        /// </summary>
        [ScpiName("LFR1")]
        [GuiName("LFR1", "AC 1.7 Hz\nLFR1")]
        [EnumGuiName("BbiqProbeLFR1", "BbiqProbeLFR1Long")]
        LFR1 = 1,

        /// <summary>
        /// AC coupling 2
        /// </summary>
        [ScpiName("LFR2")]
        [GuiName("LFR2", "AC 0.14 Hz\nLFR2")]
        [EnumGuiName("BbiqProbeLFR2", "BbiqProbeLFR2Long")]
        LFR2 = 2

    }
}
