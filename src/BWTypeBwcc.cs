namespace Agilent.SA.Types
{
    /// <summary>
    /// Corresponds to all possible BandwidthType values
    /// </summary>
    public enum BWTypeBwcc
    {
        /// <summary>
        ///  3 dB bandwidth
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("DB3")]
        ThreeDB, 

        /// <summary>
        /// 6 dB bandwidth
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("DB6")]
        SixDB, 

        /// <summary>
        /// Impulse bandwidth
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("IMPulse")]
        Impulse, 

        /// <summary>
        /// Noise Bandwidth
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("NOISe")]
        Noise, 

        /// <summary>
        /// Normal Bandwidth
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("NORMal")]
        Normal, 

        /// <summary>
        /// Pulse bandwidth
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("PULSe")]
        Pulse 
    
    }
}
