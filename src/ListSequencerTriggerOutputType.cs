/*
 * Trigger output type, with OFF 1 and HSWP 2. HSWP is shown in the GUI as Sweeping.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ListSequencerTriggerOutputType
    {
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName ("TriggerSourceOff")]
        OFF = 1,

        [ScpiName("HSWP")]
        [GuiName("Sweeping")]
        [EnumGuiName ("CommonSweeping")]
        HSWP,
    }
}
