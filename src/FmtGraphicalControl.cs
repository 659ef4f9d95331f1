namespace Agilent.SA.Types
{
    /// <summary>
    /// Displayed in the result information bar to show current display mode.
    /// </summary>
    public enum FmtGraphicalControl
    {
        /// <summary>
        /// Spectral graph is displayed.  
        /// </summary>
        Spectral,
        /// <summary>
        /// Histogram graph is displayed.  
        /// </summary>
        Histogram
    }
}
