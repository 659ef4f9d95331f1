using System;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Conversion type for external mixer frequency conversion calculations.
    /// </summary>
    public enum FreqConversionType
    {
        /// <summary>
        /// Uses single high if harmonic number > 0 else single low; Used for downconversion.
        /// </summary>
        [ScpiName("AUTO"),GuiName("Auto")]Auto = 0,

        /// <summary>
        /// LO is greater than signal frequency; Used for downconversion.
        /// </summary>
        [ScpiName("SHSide"),GuiName("Single High Side")]SingleHighSide = 1,

        /// <summary>
        /// LO is less than signal frequency; Used for downconversion.
        /// </summary>
        [ScpiName("SLSide"),GuiName("Single Low Side")]SingleLowSide = 2,

        /// <summary>
        /// Same as single low side; Used for upconversion.
        /// </summary>
        [ScpiName("IPRotect"),GuiName("Image Protect")]ImageProtect = 3,
    }
}
