using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Unit Hz or kHz
    /// </summary>
    public enum AudFreqDisplayUnit
    {
        /// <summary>
        /// Hz
        /// </summary>
        [ScpiName("HZ")]
        Hz,
        /// <summary>
        /// kHz
        /// </summary>
        [ScpiName("KHZ")]
        KiloHz
    }
}
