/*
 * Window corner positions with values 0 to 3. The left corners come first, so UpperLeft is 0 and
 * LowerRight is 3.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum MAMWindowPosition
    {
        [ScpiName("ULEFt")]
        UpperLeft = 0,

        [ScpiName("LLEFt")]
        LowerLeft,

        [ScpiName("URIGht")]
        UpperRight,

        [ScpiName("LRIGht")]
        LowerRight,
    }
}
