/*
 * Enumerates peak search kinds with explicit values 0 to 8. NoType is 0 and is therefore the
 * default.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum PeakSearchType
    {
        NoType = 0,
        Max = 1,
        Min = 2,
        MaxPeak = 3,
        NextHigh = 4,
        NextLow = 5,
        NextRight = 6,
        NextLeft = 7,
        PkPk = 8
    }
}
