namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of maximum FFT width settings.
    /// </summary>
    public enum MAXFFTWidth
    {
        /// <summary>
        /// Automatic method of limiting FFT Width
        /// </summary>
        Auto = 0,

        /// <summary>
        /// 4.01 kHz FFT Width
        /// </summary>
        K4P01 = 1,

        /// <summary>
        /// 28.81 kHz FFT Width
        /// </summary>
        K28P81 = 2,

        /// <summary>
        /// 167.4 kHz FFT Width
        /// </summary>
        K167P4 = 3,

        /// <summary>
        /// 411.9 kHz FFT Width
        /// </summary>
        K411P9 = 4,

        /// <summary>
        /// 7.99 MHz FFT Width
        /// </summary>
        M7P99 = 5,

        /// <summary>
        /// 10 MHz FFT Width
        /// </summary>
        M10 = 6,

        /// <summary>
        /// 25 MHz FFT Width
        /// </summary>
        M25 = 7,

        /// <summary>
        /// 40 MHz FFT Width
        /// </summary>
        M40 = 8,

        /// <summary>
        /// 2000 samples
        /// </summary>
        InterMed = 9,

        /// <summary>
        /// Represents the maximum exclusive value for the enumeration.
        /// </summary>
        MAX = 10,
    }
}
