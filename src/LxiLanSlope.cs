/*
 * LXI LAN slope, Negative 0 and Positive 1, using fully qualified attributes.
 */
namespace Agilent.SA.Types
{
    public enum LxiLanSlope
    {
        [Keysight.Ccl.Api.UI.ScpiName ("NEGative")]
        Negative = 0,

        [Keysight.Ccl.Api.UI.ScpiName ("POSitive")]
        Positive,
    }
}
