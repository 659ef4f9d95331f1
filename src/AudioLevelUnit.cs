using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumerated type used to set the power units reference for the AUDIO X-axis units
    /// </summary>
    public enum AudioLevelUnit
    {
        /// <summary>
        /// Unit volts RMS
        /// </summary>
        [ScpiName("V")]
        VoltRms,

        /// <summary>
        /// Unit millivolts RMS
        /// </summary>
        [ScpiName("MV")]
        MillivoltRms,

        /// <summary>
        /// Unit microvolts RMS
        /// </summary>
        [ScpiName("UV")]
        MicrovoltRms,

        /// <summary>
        /// Unit dBV
        /// </summary>
        [ScpiName("DBV")]
        DecibelVolt,

        /// <summary>
        /// Unit dBmV
        /// </summary>
        [ScpiName("DBMV")]
        DecibelMillivolt,

        /// <summary>
        /// Unit dBuV
        /// </summary>
        [ScpiName("DBUV")]
        DecibelMicrovolt
    }
}
