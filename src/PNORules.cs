/*
 * Lists six numbered rule choices, and each is exported under a name that differs from its member
 * name.
 */
using Keysight.Ccl.Api.UI;
// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types
{
    /// <summary>
    /// Values start at 1, so default(PNORules) is 0 and matches no member.
    /// </summary>
    public enum PNORules
    {
        [ExportName("Wide")]
        BestCloseIn = 1,

        [ExportName("Narrow")]
        BestWide = 2,

        [ExportName("Fast")]
        FastTune = 3,

        [ExportName("Balanced")]
        BestCloseInBalance = 4,

        [ExportName("BestSpurs")]
        BestCloseInSpurs = 5,

        [ExportName("BalanceLow")]
        BestCloseInBalanceLow = 6,
    }
}
