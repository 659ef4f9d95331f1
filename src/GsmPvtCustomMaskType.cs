/*
 * Custom mask scope, FirstActiveSlot = 0 or AllActiveSlots = 1; Default and PV_Short share one
 * EnumGuiName key, and PV_Long uses a separate one.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmPvtCustomMaskType
    {
        [ScpiName("FASLot")]
        [GuiName("First Active Slot")]
        [EnumGuiName(UIUsage.Default, "GsmMaskFirstActiveSlot", UIUsage.PV_Short, "GsmMaskFirstActiveSlot", UIUsage.PV_Long, "ToFirstActiveSlotonly")]
        FirstActiveSlot,
        [ScpiName("AASLots")]
        [GuiName("All Active Slots")]
        [EnumGuiName(UIUsage.Default, "GsmMaskAllActiveSlots", UIUsage.PV_Short, "GsmMaskAllActiveSlots", UIUsage.PV_Long, "ToAllActiveSlots")]
        AllActiveSlots,
    }
}
