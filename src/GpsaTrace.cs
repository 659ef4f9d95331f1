/*
 * Names the six traces, starting at 1, so each member's number matches its TRACEn SCPI keyword and
 * GUI label and 0 is left unnamed.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GpsaTrace
    {
        [ScpiName("TRACE1")]
        [GuiName("1")]
        Trace1 = 1,
        [ScpiName("TRACE2")]
        [GuiName("2")]
        Trace2,
        [ScpiName("TRACE3")]
        [GuiName("3")]
        Trace3,
        [ScpiName("TRACE4")]
        [GuiName("4")]
        Trace4,
        [ScpiName("TRACE5")]
        [GuiName("5")]
        Trace5,
        [ScpiName("TRACE6")]
        [GuiName("6")]
        Trace6,
    }
}
