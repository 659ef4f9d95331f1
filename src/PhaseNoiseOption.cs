/*
 * Two phase noise choices, Normal as 0 and BestWideOffset as 1 by declaration order, each with a
 * GUI label, a resource key and a SCPI token.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum PhaseNoiseOption {
        [GuiName("Normal")]
        [EnumGuiName(nameof(Resources.CommonNormal), null, null, null)]
        [ScpiName("NORmal")]
        Normal,

        [GuiName("Best Wide Offset")]
        [EnumGuiName(nameof(Resources.BestWideOffsetNoise), null, null, null)]
        [ScpiName("BWOffset")]
        BestWideOffset
    }
}
