using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The antenna unit list parameter
    /// </summary>
    public enum AntennaUnit
    {
        /// <summary>
        /// An antenna can use Gauss units
        /// </summary>
        [ScpiName("GAUSs")]
        Gauss,

        /// <summary>
        /// An antenna can use pTesla units
        /// </summary>
        [ScpiName("PTESla")]
        pTesla,

        /// <summary>
        /// An antenna can use dB microvolts per meter units.
        /// </summary>
        [ScpiName("UVM")]
        dBuVm,

        /// <summary>
        /// An antenna can use dB microamps per meter units.
        /// </summary>
        [ScpiName("UAM")]
        dBuAm,

        /// <summary>
        /// An antenna can use dB microamps units.
        /// </summary>
        [ScpiName("UA")]
        dBuA,

        /// <summary>
        /// No conversion required.
        /// </summary>
        [ScpiName("NOConversion")]
        NoConversion
    }
}
