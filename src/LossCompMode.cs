/*
 * Loss compensation mode, with Off 0, Fixed 1 and Table 2. The attributes are fully qualified
 * because this file has no using directive.
 */
namespace Agilent.SA.Types
{
    public enum LossCompMode
    {
        [Keysight.Ccl.Api.UI.ScpiName("OFF")]
        Off = 0,

        [Keysight.Ccl.Api.UI.ScpiName("FIXed")]
        Fixed,

        [Keysight.Ccl.Api.UI.ScpiName("TABLe")]
        Table,
    }
}
