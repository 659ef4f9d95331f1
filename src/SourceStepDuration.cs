using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the duration of a step in the sequencer.
    /// </summary>
    public enum SourceStepDuration
    {
        /// <summary>
        /// Each step is stepped at the specified time interval.
        /// </summary>
        [ScpiName("TIME"), GuiName("Time"), EnumGuiName("CommonTime")]
        TIME=0,

        /// <summary>
        /// Each step is stepped at the trigger signal, trigger type that is
        /// specified is positive edge.
        /// </summary>
        [ScpiName("COUNt"), GuiName("Count"), EnumGuiName("CommonCount")]
        COUNt=1,

        /// <summary>
        /// Each step is stepped at the specified continuous interval,
        /// trigger is expected to be detected with the specified dwell time.
        /// </summary>
        [ScpiName("CONTinuous"), GuiName("Continuous"), EnumGuiName("CommonContinuous")]
        CONTinuous=2,

        /// <summary>
        /// Each step is stepped at the specified continuous interval,
        /// trigger is expected to be detected within the specified dwell time,
        /// else the sequencer is aborted.
        /// </summary>
        [ScpiName("CABort"), GuiName("ContinuousAbort"), EnumGuiName("CommonContinuousAbort")]
        CABort=3
    }
}
