/*
 * LXI PTP time source traceability, from atomic 0 to oscillator 7. The lowercase member names sit
 * beside mixed-case SCPI keywords.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LxiPtpTraceability
    {
        [ScpiName ("ATOMic")]
        atomic = 0,

        [ScpiName ("GPS")]
        gps,

        [ScpiName ("RADio")]
        radio,

        [ScpiName ("PTP")]
        ptp,

        [ScpiName ("NTP")]
        ntp,

        [ScpiName ("HANDset")]
        handset,

        [ScpiName ("OTHer")]
        other,

        [ScpiName ("OSCillator")]
        oscillator,
    }
}
