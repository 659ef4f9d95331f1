/*
 * Lists the logarithmic and linear scale options, each tagged with its GUI name.
 */
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    public enum ScaleType
    {
        [EnumGuiName("Logarthmic")]
        Log,
        [EnumGuiName("Linear")]
        Lin
    }
}
