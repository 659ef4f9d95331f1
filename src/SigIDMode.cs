using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the signal ID mode.
    /// </summary>
    public enum SigIDMode
    {
        /// <summary>
        /// Image suppress.
        /// </summary>
        [ScpiName("ISUPpress"), GuiName("Image Suppress"), EnumGuiName("SigIdImageSuppress")]
        ImageSuppress,
        
        /// <summary>
        /// Image shift
        /// </summary>
        [ScpiName("ISHift"), GuiName("Image Shift"), EnumGuiName("SigIdImageShift")]
        ImageShift
    }
}
