/*
 * Two resolution settings, shown as 0.01 dB and 0.001 dB and sent as D01 and D001.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace

namespace Agilent.SA.Types {
    public enum PowerMeterResolution {
        [GuiName("0.01 dB")]
        [ScpiName("D01")]
        Three = 0,
        [GuiName("0.001 dB")]
        [ScpiName("D001")]
        Four = 1
    }
}
