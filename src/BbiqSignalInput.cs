using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum BbiqSignalInput
    {
        /// <summary>
        /// Signal input is I+jQ
        /// </summary>
        [ScpiName("IQ")]
        [GuiName("I+jQ")]
        [EnumGuiName("BbiqIplusJQ")]
        IQ = 0,

        /// <summary>
        /// Signal input is I 
        /// </summary>
        [ScpiName("IONLy")]
        [GuiName("I Only")]
        [EnumGuiName("BbiqIOnly")]
        IOnly = 1,

        /// <summary>
        /// Signal input is Q
        /// </summary>
        [ScpiName("QONLy")]
        [GuiName("Q Only")]
        [EnumGuiName("BbiqQOnly")]
        QOnly = 2,

        /// <summary>
        /// Signal input is independent I and Q
        /// </summary>
        [ScpiName("INDependent")]
        [GuiName("Ind I/Q")]
        [EnumGuiName("BbiqIndependent")]
        IndIQ = 3,
    }
}
