using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Calibration output signal type
    /// </summary>
    public enum BbiqCalOutSignal
    {
        /// <summary>
        /// Off
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName("CommonOff")]
        Off = 0,

        /// <summary>
        /// I/Q 1 kHz square wave
        /// </summary>
        [ScpiName("IQ1")]
        [GuiName("I/Q 1 kHz")]
        [EnumGuiName("IQOneKhzSqrWave")]
        IQ1 = 1,

        /// <summary>
        /// I/Q 250 kHz square wave
        /// </summary>
        [ScpiName("IQ250")]
        [GuiName("I/Q 250 kHz")]
        [EnumGuiName("IQTwoFiftyKhzSqrWave")]
        IQ250 = 2
    }
}
