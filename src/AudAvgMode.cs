using Agilent.SA.Plugin;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumerated type used to set the averaging mode of the AUDIO window
    /// </summary>
    public enum AudAvgMode
    {
        /// <summary>
        /// Repeating averaging style.
        /// </summary>
        [ScpiName("REP")]
        Repeat,
        
        /// <summary>
        /// Exponential averaging style.
        /// </summary>
        
        [ScpiName("EXP")]
        Exp
    }
}
