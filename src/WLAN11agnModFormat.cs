/*
 * Modulation format choices with SCPI, GUI and EnumGuiName attributes; the numbering starts at 1,
 * and Unknown sits apart at 999.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum WLAN11agnModFormat
    {
        /// <summary>
        /// Because AUTO is 1, no member is 0, so a default-initialized value names no format; BPSK
        /// through SIG follow as 2 to 8.
        /// </summary>
        [ScpiName("AUTO")]
        [GuiName("Auto Detect")]
        [EnumGuiName("AutoDetect")]
        AUTO = 1,
        [ScpiName("BPSK")]
        [GuiName("BPSK")]
        [EnumGuiName("ModulationBPSK")]
        BPSK,
        [ScpiName("QPSK")]
        [GuiName("QPSK")]
        [EnumGuiName("ModulationQPSK")]
        QPSK,
        [ScpiName("QAM16")]
        [GuiName("16QAM")]
        [EnumGuiName("Modulation16QAM")]
        QAM16,
        [ScpiName("QAM64")]
        [GuiName("64QAM")]
        [EnumGuiName("Modulation64QAM")]
        QAM64,
        [ScpiName("QAM256")]
        [GuiName("256QAM")]
        [EnumGuiName("Modulation256QAM")]
        QAM256,
        [ScpiName("QAM1024")]
        [GuiName("1024QAM")]
        [EnumGuiName("Modulation1024QAM")]
        QAM1024,
        [ScpiName("SIG")]
        [GuiName("From SIG Syms")]
        [EnumGuiName("WlanModSIG")]
        SIG,        
        /// <summary>
        /// The explicit 999 keeps Unknown apart from the next implicit value after SIG, which would
        /// be 9.
        /// </summary>
        [ScpiName("UNKNown")]
        [GuiName("---")]
        [EnumGuiName("WlanModUnknown")]
        Unknown = 999
    }
}
