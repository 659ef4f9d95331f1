/*
 * Three modulation schemes numbered QPSK = 0 to QAM32 = 2; QAM16 and QAM32 share name keys with
 * GsmModSchemeType but have different values there.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmHsrModSchemeType
    {
        [ScpiName("QPSK")]
        [GuiName("QPSK")]
        [EnumGuiName("ModulationQPSK", null, null, null)]
        QPSK,
        [ScpiName("QAM16")]
        [GuiName("16QAM")]
        [EnumGuiName("Modulation16QAM", null, null, null)]
        QAM16,
        [ScpiName("QAM32")]
        [GuiName("32QAM")]
        [EnumGuiName("Modulation32QAM", null, null, null)]
        QAM32
    }
}
