namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration for Fft window.
    /// </summary>
    public enum FftWindow
    {
        /// <summary>
        /// Values follow declaration order, so inserting a member renumbers every member after it.
        /// </summary>
        Gaussian,

        Flattop,

        BlackmanHarris,

        Rectangular,

        Hanning,

        Kaiser,

        None,
    }
}
