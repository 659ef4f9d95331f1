/*
 * Maps view-menu choices to SCPI keywords; Histogram, value 4, carries no ScpiName attribute.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GpsaViewMenu
    {
        [ScpiName("NORMal")]
        Normal = 0,
        [ScpiName("SPECtrogram")]
        Spectrogram = 1,
        [ScpiName("TZOom")]
        TraceZoom = 2,
        [ScpiName("ZSPan")]
        ZoneSpan = 3,
        Histogram = 4
    }
}
