using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Band Pass Filters
    /// </summary>
    public enum BandPassFilter
    {
        /// <summary>
        /// No filter
        /// </summary>
        [ScpiName("OFF")]
        [EnumGuiName("None")]
        None = 0,

        /// <summary>
        /// CCITT weighting
        /// </summary>
        [ScpiName("CCITt")]
        [EnumGuiName("CcittWeighting")]
        Ccitt = 1
    }
}
