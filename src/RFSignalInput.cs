/*
 * Input selections with SCPI tokens only. Values run from 0 to 5 and then 8 and 9, so 6 and 7
 * match no member.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum RFSignalInput {
        [ScpiName("RF")] FpMainRF = 0,
        [ScpiName("REF50")] Fp50MHzCW = 1,
        [ScpiName("REF300")] Fp322pt5MHzComb = 2,
        [ScpiName("REF4800")] Fp4800MHzCW = 3,
        [ScpiName("AREFerence")] FpAmpRef = 4,
        [ScpiName("OFF")] FpOff = 5,
        [ScpiName("EMIXer")] FpExternalIF = 8,
        [ScpiName("RFIN2")] FpMainRFInput2 = 9
    }
}
