namespace Agilent.SA.MessageCatalog.files.QuestionableCalSkippedEvents
{
    /// <summary>
    /// Status events of this group; each clear member is its set member + 1000. The messages are
    /// in QuestionableCalSkippedEvents.resx, under the member names.
    /// </summary>
    public enum QuestionableCalSkippedEvents
    {
        AlignRFSkipped = 0,

        AlignRFSkippedCleared = 1000,
    }
}
