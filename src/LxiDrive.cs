/*
 * LXI drive mode, OFF 0, ON 1, WOR 2; only ON has a SCPI keyword, NORMal.
 */
namespace Agilent.SA.Types
{
    public enum LxiDrive
    {
        OFF = 0,
        [Keysight.Ccl.Api.UI.ScpiName ("NORMal")]
        ON,
        WOR,
    }
}
