/*
 * Gives the left, center or right x reference position, with values 0, 5 and 10, each carrying a
 * SCPI name, a short GUI name and an enum GUI name.
 */
namespace Agilent.SA.Types
{
    public enum XRefPositionIQ
    {
        [Keysight.Ccl.Api.UI.ScpiName("LEFT")]
        [Keysight.Ccl.Api.UI.GuiName("Left")]
        [EnumGuiName("PositionLeft")]
        Left = 0,
        /// <summary>
        /// Center alone carries an alternate enum GUI name.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("CENTer")]
        [Keysight.Ccl.Api.UI.GuiName("Ctr")]
        [EnumGuiName("PositionCtr", Alt = "PositionCenter")]
        Center = 5,
        [Keysight.Ccl.Api.UI.ScpiName("RIGHt")]
        [Keysight.Ccl.Api.UI.GuiName("Right")]
        [EnumGuiName("PositionRight")]
        Right = 10,
    }
}
