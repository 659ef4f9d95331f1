using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Valid ReadMeasureData formats.
    /// </summary>
    public enum FastCaptureDataFormatType
    {
        /// <summary>
        /// The best/fast format.
        /// </summary>
        [ScpiName("AUTO"), GuiName("AUTO"), EnumGuiName("FastCaptureAuto", null,null,null)]AUTO,

        /// <summary>
        /// 32-bit format.
        /// </summary>
        [ScpiName("BIT32"), GuiName("BIT32"), EnumGuiName("FastCapture32", null,null,null)]BIT32,

        /// <summary>
        /// 64-bit format.
        /// </summary>
        [ScpiName("BIT64"), GuiName("BIT64"), EnumGuiName("FastCapture64", null,null,null)]BIT64,

        /// <summary>
        /// No measurement is specified.
        /// </summary>
        NONE
    }
}
