using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Color of display window.
    /// </summary>
    public enum ColorTypes
    {
        /// <summary>
        /// Color
        /// </summary>
        [ScpiName("COLOR")]
        [GuiName("Color")]
        [EnumGuiName("CommonColor")]
        Color = 0,

        /// <summary>
        /// Grey
        /// </summary>
        [ScpiName("MONOchrome")]
        [GuiName("Monochrome")]
        [EnumGuiName("CommonMonochrome")]
        Grey = 1
    }
}
