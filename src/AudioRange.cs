using System;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumerated type used to set the range of the AUDIO X-axis
    /// </summary>
    public enum AudioRange
    {
        /// <summary>
        /// Range 0
        /// </summary>
        [ScpiName("R0")]
        [EnumGuiName("AudioRange0")]
        Range0,

        /// <summary>
        /// Range 1
        /// </summary>
        [ScpiName("R1")]
        [EnumGuiName("AudioRange1")]
        Range1,

        /// <summary>
        /// Range 2
        /// </summary>
        [ScpiName("R2")]
        [EnumGuiName("AudioRange2")]
        Range2,

        /// <summary>
        /// Range 3
        /// </summary>
        [ScpiName("R3")]
        [EnumGuiName("AudioRange3")]
        Range3,

        /// <summary>
        /// Range 4
        /// </summary>
        [ScpiName("R4")]
        [EnumGuiName("AudioRange4")]
        Range4,
    };
}
