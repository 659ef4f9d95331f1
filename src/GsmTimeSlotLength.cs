/*
 * Time slot length, Even = 0 or Integer = 1, with SCPI keywords only.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmTimeSlotLength
    {
        [ScpiName("EVEN")]
        Even = 0,
        [ScpiName("INTeger")]
        Integer = 1
    }
}
