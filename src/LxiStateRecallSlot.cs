/*
 * LXI state recall slots, each with a SCPI keyword. Numbering starts at 0, so slotN has the value
 * N-1; for example, slot3 is 2.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LxiStateRecallSlot
    {
        [ScpiName ("SLOT1")]
        slot1 = 0,

        [ScpiName ("SLOT2")]
        slot2,

        [ScpiName ("SLOT3")]
        slot3,

        [ScpiName ("SLOT4")]
        slot4,

        [ScpiName ("SLOT5")]
        slot5,

        [ScpiName ("SLOT6")]
        slot6,

        [ScpiName ("SLOT7")]
        slot7,
    }
}
