namespace Agilent.SA.MessageCatalog.files.QuestionableCalEvents
{
    /// <summary>
    /// Status events of this group; each clear member is its set member + 1000. The messages are
    /// in QuestionableCalEvents.resx, under the member names.
    /// </summary>
    public enum QuestionableCalEvents
    {
        DCFMZeroFailure = 0,
        IQCalFailure = 1,
        AlignTGFailed = 2,
        AlignRFFailed = 3,
        AlignIFFailed = 4,
        AlignLOFailed = 5,
        AlignADCFailed = 6,
        AlignFMDemodFailed = 7,
        TrackingPeakNeeded = 8,
        AlignNowRFRequired = 9,
        CorrectionsOff = 10,
        AlignNowAllRequired = 11,

        DCFMZeroFailureCleared = 1000,
        IQCalFailureCleared = 1001,
        AlignTGFailedCleared = 1002,
        AlignRFFailedCleared = 1003,
        AlignIFFailedCleared = 1004,
        AlignLOFailedCleared = 1005,
        AlignADCFailedCleared = 1006,
        AlignFMDemodFailedCleared = 1007,
        TrackingPeakNeededCleared = 1008,
        AlignNowRFRequiredCleared = 1009,
        CorrectionsOffCleared = 1010,
        AlignNowAllRequiredCleared = 1011,
    }
}
