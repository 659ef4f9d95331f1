/*
 * Enumerates eleven frequency-related questionable status events coded 0 to 10. Each has a cleared
 * member 1000 higher, so any value of 1000 or more in this enum is a cleared member.
 */
namespace Agilent.SA.MessageCatalog.files.QuestionableFreqEvents
{
    /// <summary>
    /// Status events of this group; each clear member is its set member + 1000. The messages are
    /// in QuestionableFreqEvents.resx, under the member names.
    /// </summary>
    public enum QuestionableFreqEvents
    {
        InternalSourceSynthesizerUnlocked = 0,
        HundredMHzReferenceUnlocked = 1,
        FortyEightHundredMHzReferenceUnlocked = 2,
        BBDataClockSynthesizerUnlocked = 3,
        InternalLOUnlocked = 4,
        InvalidSpanOrBandwidthForLOSweep = 5,
        InternalIFSynthesizerUnlocked = 6,
        InternalCalibrationOscillatorUnlocked = 7,
        EvenSecondClockSynthesizerUnlocked = 8,
        DemodulationonLCDMA = 9,
        /// <summary>
        /// Despite its Obsoleted suffix, this member keeps code 10 and its pair keeps 1010. Every
        /// member has an explicit value, so removing one would leave a gap rather than shift the
        /// codes after it.
        /// </summary>
        ExtRefSrcNVITMontorsMissingOrOffRangeObsoleted = 10,

        InternalSourceSynthesizerUnlockedCleared = 1000,
        HundredMHzReferenceUnlockedCleared = 1001,
        FortyEightHundredMHzReferenceUnlockedCleared = 1002,
        BBDataClockSynthesizerUnlockedCleared = 1003,
        InternalLOUnlockedCleared = 1004,
        InvalidSpanOrBandwidthForLOSweepCleared = 1005,
        InternalIFSynthesizerUnlockedCleared = 1006,
        InternalCalibrationOscillatorUnlockedCleared = 1007,
        EvenSecondClockSynthesizerUnlockedCleared = 1008,
        DemodulationonLCDMACleared = 1009,
        ExtRefSrcNVITMontorsMissingOrOffRangeObsoletedCleared = 1010,
    }
}
