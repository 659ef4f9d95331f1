/*
 * Seven RBW kinds with no attributes, numbered 0 to 6 by declaration order.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum RBWType {
        ThreeDBGauss,
        SixDBGauss,
        Noise,
        Impulse,
        Flattop,
        EmiPeak,
        EmiAverage
    }
}
