using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the constants representing the Color Palette.
    /// </summary>
    public enum RtsaColorPalette
    {
        /// <summary>
        /// This represents Cool color Palette.
        /// </summary>
        [ScpiName("COOL"), GuiName("Cool")]
        Cool,
        /// <summary>
        /// This represents Warm color Palette.
        /// </summary>
        [ScpiName("WARM"), GuiName("Warm")]
        Warm,
        /// <summary>
        /// This represents Gray color Palette.
        /// </summary>
        [ScpiName("GRAY"), GuiName("Greyscale")]
        Gray,
        /// <summary>
        /// This represents Radar color Palette.
        /// </summary>
        [ScpiName("RADar"), GuiName("Radar")]
        Radar,
        /// <summary>
        /// This represents Fire color Palette.
        /// </summary>
        [ScpiName("FIRE"), GuiName("Fire")]
        Fire,
        /// <summary>
        /// This represents Frost color Palette.
        /// </summary>
        [ScpiName("FROSt"), GuiName("Frost")]
        Frost
    }
}
