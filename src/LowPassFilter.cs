/*
 * Low-pass filter choices, with values 0 to 5 in the order declared. The members have SCPI
 * keywords and EnumGuiName strings but no GuiName.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LowPassFilter
    {
        [ScpiName("F3K")]
        [EnumGuiName("LPF3KHz")]
        F3K,

        [ScpiName("F15K")]
        [EnumGuiName("LPF15KHz")]
        F15K,

        [ScpiName("F30K")]
        [EnumGuiName("LPF30KHz")]
        F30K,

        [ScpiName("F80K")]
        [EnumGuiName("LPF80KHz")]
        F80K,

        [ScpiName("F300K")]
        [EnumGuiName("LPF300KHz")]
        F300K,

        /// <summary>
        /// None is last (5). Its SCPI keyword is OFF and its EnumGuiName is None.
        /// </summary>
        [ScpiName("OFF")]
        [EnumGuiName("None")]
        None,
    }
}
