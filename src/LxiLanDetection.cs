/*
 * LXI LAN event detection mode, with HIGH 0, LOW 1, RISE 2 and FALL 3.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LxiLanDetection
    {
        [ScpiName ("HIGH")]
        HIGH = 0,

        [ScpiName ("LOW")]
        LOW,

        [ScpiName ("RISE")]
        RISE,

        [ScpiName ("FALL")]
        FALL
    }
}
