/*
 * Selects linear or logarithmic x-axis scaling, as values 0 and 1, with SCPI and GUI names.
 */
namespace Agilent.SA.Types
{
    public enum XAxisScale
    {
        [Keysight.Ccl.Api.UI.ScpiName("LINear")]
        [EnumGuiName("Linear")]
        Lin = 0,
        [Keysight.Ccl.Api.UI.ScpiName("LOGarithmic")]
        [EnumGuiName("Logarthmic")]
        Log = 1,
    }
}
