using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of filter type.
    /// </summary>
    public enum MmrFilterType
    {
        /// <summary>
        /// FIR (0 dB, Gaussian shape) filter type.
        /// </summary>
        [ScpiName("FIR")]
        [GuiName("FIR (0dB)")]
        Fir = 0,

        /// <summary>
        /// IIR (-3 dB, Gaussian shape) filter type.
        /// </summary>
        [ScpiName("IIR")]
        [GuiName("IIR (-3dB)")]
        Iir,
    }
}
