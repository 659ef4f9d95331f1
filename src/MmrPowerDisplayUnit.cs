using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of power display unit.
    /// </summary>
    public enum MmrPowerDisplayUnit
    {
        /// <summary>
        /// Display power unit in dBm.
        /// </summary>
        [ScpiName("DBM")]
        [GuiName("dBm")]
        Dbm = 0,

        /// <summary>
        /// Display power unit in Watts.
        /// </summary>
        [ScpiName("WATT")]
        [GuiName("Watts")]
        Watts,

        /// <summary>
        /// Display power unit in Volts.
        /// </summary>
        [ScpiName("V")]
        [GuiName("Volts")]
        Volts,

        /// <summary>
        /// Display power unit in dBmV.
        /// </summary>
        [ScpiName("DBMV")]
        [GuiName("dBmV")]
        Dbmv,

        /// <summary>
        /// Display power unit in dBuV.
        /// </summary>
        [ScpiName("DBUV")]
        [GuiName("dBuV")]
        Dbuv,
    }
}
