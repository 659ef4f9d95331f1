namespace Agilent.SA.MessageCatalog.files.QuestionableCalExtNeededEvents
{
    /// <summary>
    /// Status events of this group; each clear member is its set member + 1000. The messages are
    /// in QuestionableCalExtNeededEvents.resx, under the member names.
    /// </summary>
    public enum QuestionableCalExtNeededEvents
    {
        AlignConductedNeeded = 0,
        AlignRadiatedNeeded = 1,
        AlignFullBandNeeded = 2,
        AlignMPAdapterPreampNeeded = 3,
        AlignNoiseFloorNeeded = 4,

        AlignConductedNeededCleared = 1000,
        AlignRadiatedNeededCleared = 1001,
        AlignFullBandNeededCleared = 1002,
        AlignMPAdapterPreampNeededCleared = 1003,
        AlignNoiseFloorNeededCleared = 1004,
    }
}
