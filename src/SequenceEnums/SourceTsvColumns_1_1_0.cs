/*
 * Numbers 11 columns from 0, with NUM_COLUMNS equal to 11. SourceSetupTime is 2 here but 4 in
 * SourceTsvColumns_1_0_0.
 */
namespace Agilent.SA.Types.SequenceEnums
{
    public enum SourceTsvColumns_1_1_0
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
        SourceOutputTrigger,
        NUM_COLUMNS,
    }
}
