/*
 * Has the same 11 positions as SourceTsvColumns_1_1_0, but the last column is named
 * SourceOutputTriggerState. NUM_COLUMNS is 11.
 */
namespace Agilent.SA.Types.SequenceEnums
{
    public enum SourceTsvColumns_1_2_0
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
        NUM_COLUMNS,
    }

}
