using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Selectable audio gain settings
    /// </summary>
    public enum AudioGain
    {
        /// <summary>
        /// Input gain of 0 dB
        /// </summary>
        [ScpiName("AUDIO_GAIN_0")]
        Gain0 = 0,

        /// <summary>
        /// Input gain of 6 dB
        /// </summary>
        [ScpiName("AUDIO_GAIN_1")]
        Gain1 = 1,

        /// <summary>
        /// Input gain of 12 dB
        /// </summary>
        [ScpiName("AUDIO_GAIN_2")]
        Gain2 = 2,
        
        /// <summary>
        /// Input gain of 18 dB
        /// </summary>
        [ScpiName("AUDIO_GAIN_3")]
        Gain3 = 3,
        
        /// <summary>
        /// Input gain of 24 dB
        /// </summary>
        [ScpiName("AUDIO_GAIN_4")]
        Gain4 = 4,
    }
}
