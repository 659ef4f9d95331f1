/*
 * Selects the list sequencer simulation mode. Values run OFF 1, REC 2, PLAY 3, Performance 4.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ListSequencerSimulationState
    {
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName("CommonOff")]
        OFF = 1,

        /// <summary>
        /// The member is REC, but its SCPI keyword is RECord and its label is Record.
        /// </summary>
        [ScpiName("RECord")]
        [GuiName("Record")]
        [EnumGuiName("CommonRecord")]
        
        REC,

        [ScpiName("PLAY")]
        [GuiName("Play")]
        [EnumGuiName("CommonPlay")]
        PLAY,

        [ScpiName("PERFormance")]
        [GuiName("Performance")]
        [EnumGuiName("CommonPerformance")]
        Performance,
    }
}
