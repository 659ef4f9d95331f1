/*
 * Two layout choices; Vertical comes first, so it is the default value 0.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum TwoScreenOrientation
    {
        [ScpiName("VERTical")]
        Vertical,
        [ScpiName("HORizontal")]
        Horizontal
    }
}
