namespace Agilent.SA.Types
{
    /// <summary>
    /// Sample rate index number 
    /// </summary>
    public enum NonFractionFsIndex
    {
        /// <summary>
        /// Default fs
        /// </summary>
        DefaultFs = 0x0,
        /// <summary>
        /// Narrow fs
        /// </summary>
        NarrowFs = 0x1,
        /// <summary>
        /// Wider fs
        /// </summary>
        WiderFs = 0x2,
    }
}
