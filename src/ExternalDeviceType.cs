namespace Agilent.SA.Types
{
    /// <summary>
    /// Contains the family of external devices supported 
    /// </summary>
    public enum ExternalDeviceType
    {
        /// <summary>
        /// The device is an external mixer 
        /// </summary>
        ExternalMixer,

        /// <summary>
        /// The device is a multiport adapter
        /// </summary>
        MultiportAdapter,

        /// <summary>
        /// A non supported USB device.
        /// </summary>
        Unknown,

        /// <summary>
        /// A USB preamp.
        /// </summary>
        UsbPreamp,
        
        /// <summary>
        /// A MMWave Head.
        /// </summary>
        MmWaveHead,

        /// <summary>
        /// External Downconverter.
        /// </summary>
        ExternalDif
    }
}
