/*
 * Yes is 0 and No is 1 here, the reverse of YesNo, so casting between the two by value swaps their
 * meanings.
 */
namespace Agilent.SA.Types
{
    public enum YesNoType
    {
        [Keysight.Ccl.Api.UI.ScpiName("YES")]
        [Keysight.Ccl.Api.UI.GuiName("Yes")]
        [EnumGuiName("CommonYes")]
        Yes = 0,
        [Keysight.Ccl.Api.UI.ScpiName("NO")]
        [Keysight.Ccl.Api.UI.GuiName("No")]
        [EnumGuiName("CommonNo")]
        No = 1,
    }
}
