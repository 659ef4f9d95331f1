/*
 * Burst sync types with SCPI, GUI and EnumGuiName keys chosen by UIUsage; values run from
 * TSequence = 0 to PModulation = 3 in declaration order.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmBurstSyncType
    {
        [ScpiName("TSEQuence")]
        [GuiName("Training Seq")]
        [EnumGuiName(UIUsage.Default, "GsmBurstTrainingSeq", UIUsage.PV_Long, "TrainingSequence")]
        TSequence = 0,
        /// <summary>
        /// RFBurst also has the SCPI alias RFAMplitude, and its GUI text reads RF Amptd.
        /// </summary>
        [ScpiName("RFBurst")]
        [ScpiNameAlias("RFAMplitude")]
        [GuiName("RF Amptd")]
        [EnumGuiName(UIUsage.Default, "GsmBurstRfAmplitude", UIUsage.PV_Long, "RfAmplitude")]
        RFBurst,

        [ScpiName("NONE")]
        [GuiName("None")]
        [EnumGuiName("CommonNone", null, null, null)]
        None,
        [ScpiName("PMODulation")]
        [GuiName("Polar Mod")]
        [EnumGuiName("GsmBurstPolarModulation", null, null, null)]
        PModulation
    }
}
