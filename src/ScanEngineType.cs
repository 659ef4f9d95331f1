namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the type of engine used for sweeping.
    /// </summary>
    public enum ScanEngineType
    {
        /// <summary>
        /// Physics engine type.
        /// </summary>
        Physics,

        /// <summary>
        /// Software engine type.
        /// </summary>
        Software,

        /// <summary>
        /// TDS engine type.
        /// </summary>
        Tds
    }
}
