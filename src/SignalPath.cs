using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the signal paths.
    /// </summary>
    public enum SignalPath
    {
        /// <summary>
        /// Bypass path
        /// </summary>
        [ScpiName("BYPass")]
        Bypass = 0,
        
        /// <summary>
        /// Filter path
        /// </summary>
        [ScpiName("FILTer")]
        Filter = 1
    }
}
