/*
 * Two density units, DbmHz as 0 and DbmMhz as 1, each with a GUI label and SCPI token.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types {
    public enum PowerSpectralDensityUnit {
        [GuiName("dBm/Hz")]
        [ScpiName("DBMHZ")]
        DbmHz,

        [GuiName("dBm/MHz")]
        [ScpiName("DBMMHZ")]
        DbmMhz
    }
}
