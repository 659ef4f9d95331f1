using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the repetion mode of the sequencer.
    /// </summary>
    public enum SourceSequencerRepetition
    {
        /// <summary>
        /// Sequencer is set to sequence entry exection once.
        /// </summary>
        [ScpiName("SINGle"), GuiName("Single"), EnumGuiName("CommonSingle")]
        SINGle=0,

        /// <summary>
        /// Sequencer is set to sequence entry exection continuously.
        /// </summary>
        [ScpiName("CONTinuous"), GuiName("Continuous"), EnumGuiName("CommonContinuous")]
        CONTinuous=1,

        /// <summary>
        /// Sequencer is set to sequence entry exection for the duration of the repeat 
        /// counter value.
        /// </summary>
        [ScpiName("COUNt"), GuiName("Count"), EnumGuiName("CommonCount")]
        COUNt=2
    }
}
