/*
 * Numbers 13 columns from 0 in declaration order. NUM_COLUMNS, declared last, takes the value 13
 * and so gives the column count.
 */
namespace Agilent.SA.Types.SequenceEnums
{
    public enum SourceTsvColumns_1_0_0
    {
        SourceStepNumber,
        SourceStepTrigger,
        SourceStepArming,
        SourceTriggerDelay,
        SourceSetupTime,
        SourceRadioBand,
        SourceRadioBandLink,
        SourceFreqChannel,
        SourcePower,
        SourceWaveform,
        SourceDuration,
        SourceRfBlanking,
        SourceOutputTrigger,
        NUM_COLUMNS,
    }
}
