/*
 * Trigger output source for a sequencer step, with NONE 1 and INTernal 2. INTernal reuses the
 * TriggerSourceInternal string from ListSequencerTriggerInput.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ListSequencerTriggerOutput
    {
        [ScpiName("NONE")]
        [GuiName("None")]
        [EnumGuiName("CommonNone")]
        NONE = 1,

        [ScpiName("INTernal")]
        [GuiName("Internal")]
        [EnumGuiName("TriggerSourceInternal")]
        INTernal,
    }
}
