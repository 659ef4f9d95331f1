using System;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enum containing all band functions
    /// </summary>
    public enum BandFunctionMode
    {
        /// <summary>
        /// Off
        /// </summary>
        Off = 0,

        /// <summary>
        /// Noise
        /// </summary>
        Noise = 1,

        /// <summary>
        /// Power
        /// </summary>
        Power = 2,

        /// <summary>
        /// Density
        /// </summary>
        Density = 3
    }
}
