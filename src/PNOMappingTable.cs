using Keysight.Ccl.Api.UI;
// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    /// <summary>
    /// No command word or label is attached, so these values are used only inside the program.
    /// </summary>
    public enum PNOMappingTable {
        DefaultTable,
        BalanceLowTable
    }
}
