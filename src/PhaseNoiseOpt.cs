/*
 * Holds the same first five members as PNORules, with matching values and export names. It lacks
 * only BestCloseInBalanceLow = 6.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum PhaseNoiseOpt {
        [ExportName("Wide")]
        BestCloseIn = 1,

        [ExportName("Narrow")]
        BestWide = 2,

        [ExportName("Fast")]
        FastTune = 3,

        [ExportName("Balanced")]
        BestCloseInBalance = 4,

        [ExportName("BestSpurs")]
        BestCloseInSpurs = 5
    }
}
