namespace Agilent.SA.Types
{
    // Specifies the result type to use for retrieval.
    public enum GpsaMeasResultType
    {
        /// <summary>
        /// Numbering starts at 1, so zero is not a valid result type.
        /// </summary>
        PeakTable = 1,
        MarkerTable,
        Spectrogram,
        Density,
        Powergram
    }
}
