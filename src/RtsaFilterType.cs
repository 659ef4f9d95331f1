using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the constants representing the RTSA Filter Type.
    /// </summary>
    public enum RtsaFilterType
    {
        /// <summary>
        /// This represents Gaussian Filter Type.
        /// </summary>
        [ScpiName("GAUSsian"), GuiName("Gaussian"), EnumGuiName("FilterTypeGaussian")]
        Gaussian,

        /// <summary>
        /// This represents Flattop Filter Type.
        /// </summary>
        [ScpiName("FLATtop"), GuiName("Flattop"), EnumGuiName("FilterTypeFlattop")]
        Flattop,

        /// <summary>
        /// This represents BlackmanHarris Filter Type.
        /// </summary>
        [ScpiName("BHARris"), GuiName("Blackman-Harris"), EnumGuiName("FilterTypeBlackmanHarris")]
        BlackmanHarris,

        /// <summary>
        /// This represents Rectangular Filter Type.
        /// </summary>
        [ScpiName("RECTangular"), GuiName("Rectangular"), EnumGuiName("FilterTypeRectangular")]
        Rectangular,

        /// <summary>
        /// This represents Hanning Filter Type.
        /// </summary>
        [ScpiName("HANNing"), GuiName("Hanning"), EnumGuiName("FilterTypeHanning")]
        Hanning,

        /// <summary>
        /// This represents Kaiser Filter Type.
        /// </summary>
        [ScpiName("KAISer"), GuiName("Kaiser"), EnumGuiName("FilterTypeKaiser")]
        Kaiser
    }
}
