/*
 * Single or multiple bandpass filter, values 0 and 1; only Multiple gives PV_Long a different
 * EnumGuiName key.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmCarrierBandpassFilter
    {
        [ScpiName("SINGle")]
        [GuiName("Single")]
        [EnumGuiName("GsmFilterSingle", null, null, null)]
        Single = 0,
        [ScpiName("MULTiple")]
        [GuiName("Multiple")]
        [EnumGuiName(UIUsage.Default, "GsmFilterMultiple", UIUsage.PV_Short, "GsmFilterMultiple", UIUsage.PV_Long, "GsmFilterMultiple2")]
        Multiple = 1,
    }
}
