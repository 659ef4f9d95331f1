/*
 * LXI diagnostic test status: idle 0, busy 1, done 2.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LxiDiagTestStatus
    {
        [ScpiName ("IDLE")]
        idle = 0,

        [ScpiName ("BUSY")]
        busy,

        [ScpiName ("DONE")]
        done,
    }
}
