using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// State of the Backlight can either be on or off.
    /// </summary>
    public enum BacklightState
    {
        /// <summary>
        /// Backlight is ON. 
        /// </summary>
        [ScpiName("ON")]
        [EnumGuiName("CommonOn")]
        On,

        /// <summary>
        /// Backlight is OFF.
        /// </summary>
        [ScpiName("OFF")]
        [EnumGuiName("CommonOff")]
        Off
    }
}
