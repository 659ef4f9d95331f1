/*
 * Names two channels, A as 0 and B as 1, each with a GUI label and SCPI token but no resource key.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum PowerMeterChannel {
        [GuiName("A")]
        [ScpiName("A")]
        ChannelA = 0,
        [GuiName("B")]
        [ScpiName("B")]
        ChannelB = 1
    }
}
