using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Combines attributes "InputConfig" and "InputImpedance"
    /// </summary>
    public enum BbiqInputConfigAndImpedance
    {
        /// <summary>
        /// Input configuration is single ended and impedance 50 Ohm
        /// </summary>
        Unbalanced50,

        /// <summary>
        /// Input configuration is differential and impedance 50 Ohm
        /// </summary>
        Balanced50,

        /// <summary>
        /// Input configuration is single ended and impedance 1 MOhm
        /// </summary>
        Unbalanced1M,

        /// <summary>
        /// Input configuration is differential and impedance 1 MOhm
        /// </summary>
        Balanced1M
    }
}
