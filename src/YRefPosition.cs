/*
 * Names the bottom, center or top y reference position. Members are declared in the reverse of
 * their values, so Bottom is 10 and the default value 0 is Top.
 */
namespace Agilent.SA.Types
{
    public enum YRefPosition
    {
        /// <summary>
        /// Bottom and Center carry alternate enum GUI names, while Top does not.
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("BOTTom")]
        [Keysight.Ccl.Api.UI.GuiName("Bot")]
        [EnumGuiName("PositionBot", Alt = "PositionBottom")]
        Bottom = 10,
        [Keysight.Ccl.Api.UI.ScpiName("CENTer")]
        [Keysight.Ccl.Api.UI.GuiName("Ctr")]
        [EnumGuiName("PositionCtr", Alt = "PositionCenter")]
        Center = 5,
        [Keysight.Ccl.Api.UI.ScpiName("TOP")]
        [Keysight.Ccl.Api.UI.GuiName("Top")]
        [EnumGuiName("PositionTop")]
        Top = 0,
    }
}
