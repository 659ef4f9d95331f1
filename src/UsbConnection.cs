/*
 * Connection speed states with SCPI tokens; NONE is first, so an unset value reads as NONE.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum UsbConnection // SCPI comment: SYSTEM:USB:CONNECTION
    {
        [ScpiName("NONE")]
        NONE,
        [ScpiName("LSPeed")]
        LSPEED,
        [ScpiName("HSPeed")]
        HSPEED,
        [ScpiName("FSPeed")]
        FSPEED
    }
}
