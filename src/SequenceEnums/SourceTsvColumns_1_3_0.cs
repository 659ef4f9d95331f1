/*
 * Adds MPAdapterTxPortBitmap at position 11 after the earlier 11 columns, which raises NUM_COLUMNS
 * to 12.
 */
namespace Agilent.SA.Types.SequenceEnums
{
    public enum SourceTsvColumns_1_3_0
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
