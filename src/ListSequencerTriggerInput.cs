/*
 * Lists the trigger sources a list sequencer step can use. Values start at IMMediate = 1 and rise
 * by position up to EXTernal4 at 9. Each member carries a SCPI keyword, most carry a GUI label,
 * and the external inputs pass two EnumGuiName strings instead of one.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ListSequencerTriggerInput
    {
        [ScpiName("IMMediate")]
        [GuiName("Free Run")]
        [EnumGuiName("TriggerSourceFreeRun")]
        IMMediate = 1,

        /// <summary>
        /// The two-argument EnumGuiName gives external inputs one string ending in Readback and one
        /// ending in Label.
        /// </summary>
        [ScpiName("EXTernal1")]
        [GuiName("External 1")]
        [EnumGuiName("TriggerSourceExt1Readback", "TriggerSourceExt1Label")]
        EXTernal1,

        [ScpiName("EXTernal2")]
        [GuiName("External 2")]
        [EnumGuiName("TriggerSourceExt2Readback", "TriggerSourceExt2Label")]
        EXTernal2,

        [ScpiName("RFBurst")]
        [GuiName("RF Burst")]
        [EnumGuiName ("TriggerSourceRfBurst")]        
        RFBurst,

        [ScpiName("VIDeo")]
        [GuiName("Video")]
        [EnumGuiName("TriggerSourceVideo")]        
        VIDeo,

        [ScpiName("INTernal")]
        [GuiName("Internal")]
        [EnumGuiName("TriggerSourceInternal")]
        INTernal,

        /// <summary>
        /// VIDeo2 (7) has a SCPI keyword but no GUI label or EnumGuiName.
        /// </summary>
        [ScpiName("VIDeo2")]
        VIDeo2,

        /// <summary>
        /// EXTernal3 and EXTernal4 come after VIDeo2, so they are 8 and 9 rather than following
        /// EXTernal2.
        /// </summary>
        [ScpiName("EXTernal3")]
        [GuiName("External 3")]
        [EnumGuiName("TriggerSourceExt3Readback", "TriggerSourceExt3Label")]
        EXTernal3,

        [ScpiName("EXTernal4")]
        [GuiName("External 4")]
        [EnumGuiName("TriggerSourceExt4Readback", "TriggerSourceExt4Label")]
        EXTernal4,
    }
}
