/*
 * Glitch mask setting for list sequencer triggering. Off is 0, which is also the default of an
 * unassigned field.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ListSequencerTrigGlitchMaskType
    {
        /// <summary>
        /// Low 1 and High 2 share their CommonLow and CommonHigh label strings with the LowHigh
        /// enum.
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName("CommonOff")]
        Off = 0,

        [ScpiName("LOW")]
        [GuiName("Low")]
        [EnumGuiName("CommonLow")]
        Low,

        [ScpiName("HIGH")]
        [GuiName("High")]
        [EnumGuiName("CommonHigh")]
        High,
    }
}
