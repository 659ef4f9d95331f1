using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the output options passed to set/get source output mode.
    /// </summary>
    public enum SourceMode
    {
        /// <summary>
        /// Specifies Track mode.
        /// </summary>
        [ScpiName("TRACking"), GuiName("Tracking"), EnumGuiName("SourceModeTracking")]
        Tracking,

        /// <summary>
        /// Specifies Independent mode
        /// </summary>
        [ScpiName("INDependent"), GuiName("Independent"), EnumGuiName("SourceModeIndependent")]
        Independent,

        /// <summary>
        /// Specifies Off mode
        /// </summary>
        [ScpiName("OFF"), GuiName("Off"), EnumGuiName("CommonOff")]
        Off
    }
}
