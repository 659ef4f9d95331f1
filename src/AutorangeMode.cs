namespace Agilent.SA.Types
{
    /// <summary>
    /// The different directions a given measurement can autorange in, if at all.
    /// </summary>
    public enum AutorangeMode
    {
        /// <summary>
        /// The measurement does not autorange.
        /// </summary>
        None,

        /// <summary>
        /// The measurement only autoranges upwards beyond a given threshold.
        /// </summary>
        Up,

        /// <summary>
        /// The measurement only autoranges downwards beyond a given threshold.
        /// </summary>
        Down
    }
}
