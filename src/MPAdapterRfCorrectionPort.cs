using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of multiport input RF correction port.
    /// </summary>
    public enum MPAdapterRfCorrectionPort
    {
        /// <summary>
        /// Correction for RFIO 0 port
        /// </summary>
        [ScpiName("RFIO0")]
        RFIO0 = 0,

        /// <summary>
        /// Correction for RFIO 1 port
        /// </summary>
        [ScpiName("RFIO1")]
        RFIO1,

        /// <summary>
        /// Correction for RFIO 2 port
        /// </summary>
        [ScpiName("RFIO2")]
        RFIO2,

        /// <summary>
        /// Correction for RFIO 3 port
        /// </summary>
        [ScpiName("RFIO3")]
        RFIO3,

        /// <summary>
        /// Correction for RFIO 4 port
        /// </summary>
        [ScpiName("RFIO4")]
        RFIO4,

        /// <summary>
        /// Correction for RFIO 5 port
        /// </summary>
        [ScpiName("RFIO5")]
        RFIO5,

        /// <summary>
        /// Correction for RFIO 6 port
        /// </summary>
        [ScpiName("RFIO6")]
        RFIO6,

        /// <summary>
        /// Correction for RFIO 7 port
        /// </summary>
        [ScpiName("RFIO7")]
        RFIO7,
    };
}
