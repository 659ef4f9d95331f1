using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// CISPR options for presets
    /// </summary>
    public enum CisprPresets
    {
        /// <summary>
        /// A
        /// </summary>
        [ScpiName("A")]
        A,
        /// <summary>
        /// B
        /// </summary>
        [ScpiName("B")]
        B,
        /// <summary>
        /// C
        /// </summary>
        [ScpiName("C")]
        C, 
        /// <summary>
        /// CD
        /// </summary>
        [ScpiName("CD")]
        CD,
        /// <summary>
        /// D
        /// </summary>
        [ScpiName("D")]
        D,
        /// <summary>
        /// E
        /// </summary>
        [ScpiName("E")]
        E
    }
}
