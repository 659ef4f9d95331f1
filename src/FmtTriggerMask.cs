using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// FmtTriggerMask enums.
    /// </summary>
    public enum FmtTriggerMask
    {
        /// <summary>
        /// Mask trigger type.
        /// </summary>
        [ScpiName("UPPer"),GuiName("Upper"), EnumGuiName("CommonUpper", null, null)]
        Upper = 0,

        /// <summary>
        /// Mask trigger type.
        /// </summary>
        [ScpiName("LOWer"), GuiName("Lower"), EnumGuiName("CommonLower", null, null)]
        Lower,

        /// <summary>
        /// Mask trigger type.
        /// </summary>
        [ScpiName("BOTH"),GuiName("Both"), EnumGuiName("CommonBoth", null, null)]
        Both,
    }
}
