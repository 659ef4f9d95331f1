/*
 * Declares the same members in the same order as SourceTsvColumns_1_3_0, so every column keeps its
 * value there and NUM_COLUMNS is 12.
 */
namespace Agilent.SA.Types.SequenceEnums
{
    public enum SourceTsvColumns_1_4_0
    {
        SourceStepNumber,
        SourceStepTrigger,
        SourceSetupTime,
        SourceRadioBand,
        SourceRadioBandLink,
        SourceFreqChannel,
        SourcePower,
        SourceWaveform,
        SourceStepDuration,
        SourceTimeOrCount,
        SourceOutputTriggerState,
        MPAdapterTxPortBitmap,
        NUM_COLUMNS,
    }

}
