using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// FmtMaskTrigCriteria enums.
    /// </summary>
    public enum FmtMaskTrigCriteria
    {
        /// <summary>
        /// Mask trigger type.
        /// </summary>
        [ScpiName("ENTer"),GuiName("Enter"), EnumGuiName("CommonEnter", null,null)]
        Enter = 0,

        /// <summary>
        /// Mask trigger type.
        /// </summary>
        [ScpiName("LEAVe"),GuiName("Leave"), EnumGuiName("CommonLeave",null,null)]
        Leave,

        /// <summary>
        /// Mask trigger type.
        /// </summary>
        [ScpiName("INSide"), GuiName("Inside"), EnumGuiName("FmtMaskInside", null, null)]
        Inside,

        /// <summary>
        /// Mask trigger type.
        /// </summary>
        [ScpiName("OUTSide"), GuiName("Outside"), EnumGuiName("FmtMaskOutside", null, null)]
        Outside,

        /// <summary>
        /// Mask trigger type.
        /// </summary>
        [ScpiName("ELEave"), GuiName("Enter ➞ Leave"), EnumGuiName("FmtMaskEnterLeave", null, null)]
        EnterLeave,

        /// <summary>
        /// Mask trigger type.
        /// </summary>
        [ScpiName("LENTer"), GuiName("Leave ➞ Enter"), EnumGuiName("FmtMaskLeaveEnter", null, null)]
        LeaveEnter,
    }
}
