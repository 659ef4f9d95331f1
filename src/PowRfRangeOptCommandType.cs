using Keysight.Ccl.Api.UI;
// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    /// <summary>
    /// This is the only member, so the type carries just the command word for an immediate action.
    /// </summary>
    public enum PowRfRangeOptCommandType {
        [ScpiName("IMMediate")]
        Immediate
    }
}
