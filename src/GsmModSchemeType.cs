/*
 * Modulation schemes are numbered 0 to 6 explicitly, each tagged with a SCPI keyword, GUI text and
 * EnumGuiName key.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
    public enum GsmModSchemeType
    {
        [ScpiName("GMSK")]
        [GuiName("GMSK")]
        [EnumGuiName("ModulationGMSK", null, null, null)]
        GMSK = 0,
        /// <summary>
        /// This member, value 1, has the SCPI keyword EPSK and the GUI text 8PSK.
        /// </summary>
        [ScpiName("EPSK")]
        [GuiName("8PSK")]
        [EnumGuiName("Modulation8PSK", null, null, null)]
        Three8ThPiShitPsk = 1,
        [ScpiName("QAM16")]
        [GuiName("16QAM")]
        [EnumGuiName("Modulation16QAM", null, null, null)]
        QAM16 = 2,
        [ScpiName("QAM32")]
        [GuiName("32QAM")]
        [EnumGuiName("Modulation32QAM", null, null, null)]
        QAM32 = 3,
        [ScpiName("AQPSK")]
        [GuiName("AQPSK")]
        [EnumGuiName("ModulationAQPSK", null, null, null)]
        AQPSK = 4,
        /// <summary>
        /// AQPSK1 and AQPSK2 follow AQPSK as values 5 and 6, each with its own SCPI keyword.
        /// </summary>
        [ScpiName("AQPSK1")]
        [GuiName("AQPSK1")]
        [EnumGuiName("ModulationAQPSK1", null, null, null)]
        AQPSK1 = 5,
        [ScpiName("AQPSK2")]
        [GuiName("AQPSK2")]
        [EnumGuiName("ModulationAQPSK2", null, null, null)]
        AQPSK2 = 6,
    }
}
