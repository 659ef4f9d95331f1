namespace Agilent.SA.Types
{
    /// <summary>
    /// The instrument's external source interface enumeration.
    /// </summary>
    public enum ExternalSourceInterface
    {
        /// <summary>
        /// USB.
        /// </summary>
        Usb,

        /// <summary>
        /// GPIB.
        /// </summary>
        Gpib,

        /// <summary>
        /// LAN.
        /// </summary>
        Lan,

        /// <summary>
        /// Internal.
        /// </summary>
        Internal,

        /// <summary>
        /// OTHERS.
        /// </summary>
        Others
    }
}
