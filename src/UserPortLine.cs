/*
 * Five line selections with SCPI tokens; OFF is 0, N is 1, and L1 to L3 are 2 to 4.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum UserPortLine
    {
        [ScpiName("OFF")]
        OFF,
        [ScpiName("N")]
        N,
        [ScpiName("L1")]
        L1,
        [ScpiName("L2")]
        L2,
        [ScpiName("L3")]
        L3
    }
}
