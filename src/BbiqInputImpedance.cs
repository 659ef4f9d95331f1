using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The Input Impedance state
    /// </summary>
    public enum BbiqInputImpedance
    {
        /// <summary>
        /// Input Impedance is 50 Ohm
        /// </summary>
        [ScpiName("LOW")]
        [GuiName("50 Ω")]
        [EnumGuiName("CommonOhm50")]
        Imp50Ohm = 0,

        /// <summary>
        /// Input Impedance is 1 MOhm
        /// </summary>
        [ScpiName("HIGH")]
        [GuiName("1 MΩ")]
        [EnumGuiName("CommonOhm1M")]
        Imp1MOhm = 1
    }
}
