/*
 * Numbers the columns from 0 in declaration order. NUM_COLUMNS comes last, so its value equals the
 * count of named columns.
 */
namespace Agilent.SA.Types.SequenceEnums
{
    public enum AnalyzerTsvColumns
    {
        AcquisitionNumber,
        RadioStandard,
        Band,
        Device,
        FreqChannel,
        NumAverages,
        PeakPower,
        InstrumentGain,
        TransitionTime,
        AcqDuration,
        InputTriggerSource,
        InputTriggerLevel,
        InputTriggerDelay,
        OutputTrigger,
        AnalysisNumber,
        AnalysisOffset,
        AnalysisInterval,
        MeasurementBitmap,
        ExpectedPower,
        /// <summary>
        /// NUM_COLUMNS is 19 here, so any new column must be declared before it to keep the count
        /// right.
        /// </summary>
        NUM_COLUMNS,
    }
}
