using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumerator represents the source modulation type used.
    /// </summary>
    public enum SourceModulationFormat
    {
        /// <summary>
        /// Modulation is an Arb Waveform.
        /// </summary>
        Arb = 0,

        /// <summary>
        /// Modulation is an AM formatted Arb.
        /// </summary>
        AM = 1,

        /// <summary>
        /// Modulation is an FM formatted Arb.
        /// </summary>
        FM = 2,

        /// <summary>
        /// Modulation is a PM formatted Arb.
        /// </summary>
        PM = 3,

        /// <summary>
        /// No source modulation.
        /// </summary>
        None = 4
    }
}
