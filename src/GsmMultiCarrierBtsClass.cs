/*
 * Multi-carrier BTS classes, WideArea = 0 to LocalArea = 2 implicitly, with SCPI WIDE, MEDium and
 * LOCal and a distinct EnumGuiName key for each of Default, PV_Short and PV_Long.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmMultiCarrierBtsClass
    {
        [ScpiName("WIDE")]
        [GuiName("Wide Area")]
        [EnumGuiName(UIUsage.Default, "WideArea", UIUsage.PV_Short, "WideArea2", UIUsage.PV_Long, "WideArea3")]
        WideArea,
        [ScpiName("MEDium")]
        [GuiName("Medium Range")]
        [EnumGuiName(UIUsage.Default, "MediumRange", UIUsage.PV_Short, "MediumRange2", UIUsage.PV_Long, "MediumRange3")]
        MediumRange,
        [ScpiName("LOCal")]
        [GuiName("Local Area")]
        [EnumGuiName(UIUsage.Default, "LocalArea", UIUsage.PV_Short, "LocalArea2", UIUsage.PV_Long, "LocalArea3")]
        LocalArea
    }
}
