namespace Agilent.SA.MessageCatalog.files.OperationInstrumentEvents
{
    /// <summary>
    /// Status events of this group; each clear member is its set member + 1000. The messages are
    /// in OperationInstrumentEvents.resx, under the member names.
    /// </summary>
    public enum OperationInstrumentEvents
    {
        InstrumentLocked = 0,

        InstrumentLockedCleared = 1000,
    }
}
