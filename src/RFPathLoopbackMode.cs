/*
 * Three loopback settings, Off as 0 and Loopback1 and Loopback2 as 1 and 2, with SCPI tokens only.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types {
    public enum RFPathLoopbackMode {
        [ScpiName("OFF")]
        Off = 0,
        [ScpiName("LOOPback1")]
        Loopback1 = 1,
        [ScpiName("LOOPback2")]
        Loopback2 = 2
    }
}
