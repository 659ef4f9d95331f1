/*
 * Two preamp band choices, Low as 0 and Full as 1. Each EnumGuiName adds a second label key string
 * after the resource key.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum PreampBand {
        [GuiName("Low")]
        [EnumGuiName(nameof(Resources.CommonLow), "PreampLowBand", null, null)]
        [ScpiName("LOW")]
        Low,

        [GuiName("Full")]
        [EnumGuiName(nameof(Resources.CommonFull), "PreampFullRange", null, null)]
        [ScpiName("FULL")]
        Full
    }
}
