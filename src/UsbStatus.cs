using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// State of the USB connection to a controlling system; when suspended no external USB devices
    /// have been detected, and the PXA operates as a stand-alone instrument.
    /// </summary>
    public enum UsbStatus // SCPI comment: SYSTEM:USB[:CONTROLLER]:STATE
    {
        /// <summary>
        /// No external USB device has ever been detected - the PXA is operating as a stand-alone instrument.
        /// </summary>
        [ScpiName("SUSPended")]
        Suspended,
        /// <summary>
        /// At least one external USB device has been detected - or was active at some point since power-up - and we
        /// assume that the PXA is controlled by an external USB host.
        /// </summary>
        [ScpiName("ACTive")]
        Active
    }
}
