using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Analog Out signal preset state
    /// </summary>
    public enum AnalogOutPresetState
    {
        /// <summary>
        /// SA - x-series
        /// </summary>
        [ScpiName("SA")]
        [GuiName("As X-Series")]
        SA = 0,

        /// <summary>
        /// Backward compatible with legacy
        /// </summary>
        [ScpiName("LEGacy")]
        [GuiName("As Legacy")]
        Legacy = 1,
    }
}
