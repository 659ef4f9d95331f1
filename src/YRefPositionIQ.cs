/*
 * Gives top, center and bottom positions valued 0, 5 and 10, with SCPI names only.
 */
namespace Agilent.SA.Types
{
    public enum YRefPositionIQ
    {
        [Keysight.Ccl.Api.UI.ScpiName("TOP")]
        Top = 0,
        [Keysight.Ccl.Api.UI.ScpiName("CENTer")]
        Center = 5,
        [Keysight.Ccl.Api.UI.ScpiName("BOTTom")]
        Bottom = 10,
    }
}
