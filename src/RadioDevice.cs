/*
 * Two device roles, Bts as 0 and Ms as 1, each with a matching GUI label and SCPI token plus a
 * resource key. Bts is the default.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum RadioDevice {
        [GuiName("BTS")]
        [EnumGuiName(nameof(Resources.RadioDeviceBTS), null, null, null)]
        [ScpiName("BTS")]
        Bts = 0,

        [GuiName("MS")]
        [EnumGuiName(nameof(Resources.RadioDeviceMS), null, null, null)]
        [ScpiName("MS")]
        Ms = 1,
    }
}
