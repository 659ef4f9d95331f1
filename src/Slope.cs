using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Signal slope values.
    /// </summary>
    public enum Slope
    {
        /// <summary>
        /// Positive slope value.
        /// </summary>
        [ScpiName("POSitive"), GuiName("Positive"), EnumGuiName("CommonPositive")]
        Positive,

        /// <summary>
        /// Negative slope value.
        /// </summary>
        [ScpiName("NEGative"), GuiName("Negative"), EnumGuiName("CommonNegative")]
        Negative
    }
}
