/*
 * Two manual methods, ForceMethod = 0 and DiscardMismatch = 1 by implicit order, tagged with the
 * SCPI keywords FORCe and DISCard.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmManualMethod
    {
        [ScpiName("FORCe")]
        [GuiName("Force Method")]
        [EnumGuiName("GsmMethodForce", null, null, null)]
        ForceMethod,
        [ScpiName("DISCard")]
        [GuiName("Discard Mismatch")]
        [EnumGuiName("GsmMethodDiscardMismatch", null, null, null)]
        DiscardMismatch
    }
}
