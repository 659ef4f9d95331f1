/*
 * Holdoff condition for triggers, with Below 0 and Above 1; neither member has an EnumGuiName.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ListSequencerTrigHoldoffType
    {
        [ScpiName("BELow")]
        [GuiName("Below")]
        Below = 0,

        [ScpiName("ABOVe")]
        [GuiName("Above")]
        Above,
    }
}
