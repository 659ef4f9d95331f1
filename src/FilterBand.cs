using System;

namespace Agilent.SA.Types
{
    /// <summary> 
    /// Type of filter band. 
    /// </summary>
    public enum FilterBand
    {
        /// <summary>
        /// All disabled.
        /// </summary>
        Off = 0,

        /// <summary>
        /// Conducted emission mode.
        /// </summary>
        Conducted = 1,

        /// <summary>
        /// Radiated emission mode.
        /// </summary>
        Radiated = 2,

        /// <summary>
        /// Through mode, no filter in the path.
        /// </summary>
        Through = 3,
    }
}
