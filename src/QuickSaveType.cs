/*
 * Two save modes, Normal as 0 and Prompt as 1. They carry only a SCPI token and a resource key,
 * with no GuiName attribute.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum QuickSaveType {
        [ScpiName("NORMal")]
        [EnumGuiName(nameof(Resources.Normal), null, null, null)]
        Normal = 0,
        [ScpiName("PROMpt")]
        [EnumGuiName(nameof(Resources.Prompt), null, null, null)]
        Prompt = 1
    }
}
