namespace Agilent.SA.Types
{
    /// <summary>
    /// An enumeration of average type constants that is used by functionality to indicate which 
    /// type of averaging to apply when multiple power measurements are being averaged together.
    /// <para>
    /// The default type of averaging is LogPower Averaging.
    /// </para>
    /// <para>
    /// The second type of averaging is Power Averaging. This mathematically can be expressed as: 
    /// 10*log10(sum(10^(P/10.0))/K).
    /// </para>
    /// <para>
    /// The third type of averaging is Voltage Averaging.  This mathematically can be expressed as:
    /// 20*log10(sum(sqrt(10^(P/10)))/K) where P is the dBm of the trace value.
    /// </para>
    /// </summary>
    public enum AverageType
    {
        /// <summary>
        /// This is the default method of averaging.
        /// </summary>
        LogPower,

        /// <summary>
        /// Power averaging, where N is the number of measurements taken.
        /// This human friendly expression of the averaging formula is: 10*log10(sum(10^(P/10.0))/N)
        /// </summary>
        Power,

        /// <summary>
        /// Voltage averaging.
        /// This human friendly expression of the averaging formula is: 
        /// 20*log10(sum(sqrt(10^(P/10)))/N) where P is the dBm of the
        /// trace value.
        /// </summary>
        Voltage
    }
}
