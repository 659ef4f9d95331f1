// ReSharper disable once CheckNamespace

using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types {
    /// <summary>
    /// None is 4, not 0, so default(PowerMeterError) is HardwareMissing rather than None.
    /// </summary>
    public enum PowerMeterError {
        HardwareMissing = 0,
        NeedsZero = 1,
        NeedsCalibrate = 2,
        NeedsZeroAndCalibrate = 3,
        None = 4,
    }
}
