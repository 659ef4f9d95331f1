/*
 * LTE link direction, with Downlink 1 and Uplink 2.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LteLinkType
    {
        [ScpiName("DLINk")]
        [EnumGuiName("CommonDownlink")]
        Downlink = 1,

        [ScpiName("ULINk")]
        [EnumGuiName("CommonUplink")]
        Uplink,
    }
}
