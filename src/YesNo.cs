/*
 * Maps No to 0 and Yes to 1, with SCPI names only.
 */
namespace Agilent.SA.Types
{
    public enum YesNo
    {
        [Keysight.Ccl.Api.UI.ScpiName("NO")]
        No = 0,
        [Keysight.Ccl.Api.UI.ScpiName("YES")]
        Yes = 1,
    }
}
