/*
 * LXI trigger edge, rise 0 and fall 1, each with a SCPI keyword.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LxiEdge
    {
        [ScpiName ("RISE")]
        rise = 0,

        [ScpiName ("FALL")]
        fall,
    }
}
