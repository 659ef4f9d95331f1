using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the measurement modes.
    /// </summary>
    public enum SingleCont
    {

        /// <summary>
        /// Specifies Single operating mode for single execution of a measurement.
        /// </summary>
        [ScpiName("SINGle"), GuiName("Single"), EnumGuiName("CommonSingle")]
        Single,

        /// <summary>
        /// Specifies Continuous operating mode for continuous execution of a measurement.
        /// </summary>
        [ScpiName("CONTinuous"), GuiName("Cont"), EnumGuiName("CommonCont", "CommonContinuous")]
        Continuous
    }
}
