using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Available choice to configure the Monitor Spectrum View.
    /// </summary>
    public enum MonitorSpectrumViewMenu
    {
        /// <summary>
        /// Position 1 is eclipsed by overall results display.
        /// </summary>
        [ScpiName("NORMal")]
        Normal,

        /// <summary>
        /// Eclipsed position representing "scan" of bands.
        /// </summary>
        [ScpiName("SCAN")]
        Scan,
    }
}
