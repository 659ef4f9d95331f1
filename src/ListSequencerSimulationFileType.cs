/*
 * Selects the file format for list sequencer simulation data. Binary is pinned to 1, so CSV is 2,
 * VSACompatible 3 and WAVeform 4.
 */
using Keysight.Ccl.Api.UI;
 
namespace Agilent.SA.Types
{
    public enum ListSequencerSimulationFileType
    {
        /// <summary>
        /// In SCPI mnemonics the uppercase part is the short form, so BINary accepts BIN or BINARY.
        /// </summary>
        [ScpiName("BINary")]
        [GuiName("Binary")]
        [EnumGuiName("CommonBinary")]
        Binary = 1,

        [ScpiName("CSValue")]
        [GuiName("CSV")]
        [EnumGuiName("CommonCSV")]
        CSV,

        [ScpiName("VSACompatible")]
        [GuiName("VSA Compatible")]
        [EnumGuiName("ListSeqVsaCompatible")]
        VSACompatible,

        [ScpiName("WAVeform")]
        [GuiName("Waveform")]
        [EnumGuiName("ListSeqWaveform")]
        WAVeform,
    }
}
