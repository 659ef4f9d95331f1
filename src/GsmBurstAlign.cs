/*
 * Two burst alignments; HalfBitOffset takes value 1 implicitly and has both HBIT and the alias
 * HALF as SCPI keywords.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmBurstAlign
    {
        [ScpiName("GSM")]
        [GuiName("GSM")]
        [EnumGuiName("GsmBurstGsm", null, null, null)]
        GSM = 0,
        [ScpiName("HBIT")]
        [ScpiNameAlias("HALF")]
        [GuiName("1/2 Bit Offset")]
        [EnumGuiName("GsmBurstHalf", null, null, null)]
        HalfBitOffset
    }
}
