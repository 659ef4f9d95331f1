namespace Agilent.SA.MessageCatalog.files.QuestionableTempEvents
{
    /// <summary>
    /// Status events of this group; each clear member is its set member + 1000. The messages are
    /// in QuestionableTempEvents.resx, under the member names.
    /// </summary>
    public enum QuestionableTempEvents
    {
        ReferenceOscillatorOvenColdObsoleted = 0,
        OverTemperature = 1,

        ReferenceOscillatorOvenColdObsoletedCleared = 1000,
        OverTemperatureCleared = 1001,
    }
}
