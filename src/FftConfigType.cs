using System;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Type of FFTConfig being requested.
    /// </summary>
    public enum FftConfigType
    {
        /// <summary>
        /// Configuration of a standard sweep
        /// </summary>
        StandardSweep,

        /// <summary>
        /// Configuration of a minimal sweep (effectively limited to 50 points)
        /// </summary>
        MinimalSweep,

        /// <summary>
        /// Configuration of a single-chunk resampler (e.g. RBW Diff)
        /// </summary>
        SingleChunkResampler,

        /// <summary>
        /// Configuration of the auto chunk of a sweep
        /// </summary>
        AutoOnlyDynRange,

        /// <summary>
        /// Configuration of only the auto chunk of a sweep
        /// </summary>
        AutoOnly,
    }
}
