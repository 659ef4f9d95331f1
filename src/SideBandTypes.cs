using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Side Band used for Tune and Listen
    /// </summary>
    public enum SideBandTypes
    {
        /// <summary>
        /// Side Band Lower SBand
        /// </summary>
        [ScpiName("LSB"), GuiName("LSB"), EnumGuiName("SideBandLSB")]
        LSB,

        /// <summary>
        /// Side Band Upper SBand
        /// </summary>
        [ScpiName("USB"), GuiName("USB"), EnumGuiName("SideBandUSB")]
        USB,

        /// <summary>
        /// Side Band double SBand
        /// </summary>
        [ScpiName("DSB"), GuiName("DSB"), EnumGuiName("SideBandDSB")]
        DSB
    }
}
