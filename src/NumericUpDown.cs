namespace Agilent.SA.Types
{
    /// <summary>
    /// Numeric, up, or down.
    /// </summary>
    public enum NumericUpDown
    {
        /// <summary>
        /// Numeric tuning.
        /// </summary>
        Numeric = 0,

        /// <summary>
        /// Up direction.
        /// </summary>
        Up,

        /// <summary>
        /// Down direction.
        /// </summary>
        Down
    }
}
