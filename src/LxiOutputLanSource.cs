/*
 * Selects the state that drives an LXI LAN output. Values run WaitingForTrigger 0 to Recalling 4.
 * Each SCPI keyword is shorter than its member name, for example WFTrigger.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LxiOutputLanSource
    {
        [ScpiName ("WFTrigger")]
        WaitingForTrigger = 0,

        [ScpiName ("SWEeping")]
        Sweeping,

        [ScpiName ("MEASuring")]
        Measuring,

        [ScpiName ("OPComplete")]
        OperationComplete,

        [ScpiName ("RECalling")]
        Recalling,
    }
}
