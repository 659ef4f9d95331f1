namespace Agilent.SA.MessageCatalog.files.QuestionableCalExtFailureEvents
{
    /// <summary>
    /// Status events of this group; each clear member is its set member + 1000. The messages are
    /// in QuestionableCalExtFailureEvents.resx, under the member names.
    /// </summary>
    public enum QuestionableCalExtFailureEvents
    {
        AlignMiscFailed = 0,
        CharacterizePreselectorFailed = 1,
        CharacterizMPAdapterPreampFailed = 2,
        CharacterizeRFPreselFailed = 3,
        RFPreselAlignConductedFailed = 4,
        RFPreselAlignRadiatedFailed = 5,

        AlignMiscFailedCleared = 1000,
        CharacterizePreselectorFailedCleared = 1001,
        CharacterizMPAdapterPreampFailedCleared = 1002,
        CharacterizeRFPreselFailedCleared = 1003,
        RFPreselAlignConductedFailedCleared = 1004,
        RFPreselAlignRadiatedFailedCleared = 1005,
    }
}
