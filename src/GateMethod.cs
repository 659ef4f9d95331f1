/*
 * Lists the three gate methods, Video = 0, Lo = 1 and Fft = 2, each tagged with a SCPI keyword,
 * GUI text and EnumGuiName key.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GateMethod
    {
        [ScpiName("VIDeo")]
        [GuiName("Video")]
        [EnumGuiName("GateMethodVideo", null, null, null)]
        Video = 0,
        [ScpiName("LO")]
        [GuiName("LO")]
        [EnumGuiName("GateMethodLO", null, null, null)]
        Lo = 1,
        [ScpiName("FFT")]
        [GuiName("FFT")]
        [EnumGuiName("GateMethodFFT", null, null, null)]
        Fft = 2,
    }
}
