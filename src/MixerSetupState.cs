namespace Agilent.SA.Types
{
    /// <summary>
    /// Indicates if the selected setup is supported or not. 
    /// </summary>
    public enum MixerSetupState
    {
        /// <summary>
        /// Setup is valid
        /// </summary>
        Valid = 0,

        /// <summary>
        /// Selected setup requires non-contiguous band transitions support, but the hardware is not capable of supporting.
        /// </summary>
        FreqBandNotContiguous = 1
    }
}
