using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines how to pause and resume the current sweep.
    /// </summary>
    public enum ScanPauseResume
    {
        /// <summary>
        /// A sweep is paused at the current range.
        /// </summary>
        [ScpiName("RBReak"), GuiName("At Range Break"), EnumGuiName("AtRangeBreak")]
        RangeBreak,

        /// <summary>
        /// A sweep is paused at the current measurement location.
        /// </summary>
        [ScpiName("IMMediate"), GuiName("Immediate"), EnumGuiName("Immediate")]
        Immediate
    }
}
