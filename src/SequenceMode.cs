using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the option values passed to reference the sequence mode (Single or
    /// Continuous).
    /// </summary>
    public enum SequenceMode
    {
        /// <summary>
        /// Specified execution mode is Single.
        /// </summary>
        [ScpiName("SINGle"), GuiName("Single"), EnumGuiName("CommonSingle")]
        Single,

        /// <summary>
        /// Specified execution mode is Continuous.
        /// </summary>
        [ScpiName("CONTinuous"), GuiName("Cont"), EnumGuiName("CommonCont", "CommonContinuous")]
        Continuous
    }
}
