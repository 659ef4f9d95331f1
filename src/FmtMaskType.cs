using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// FmtMaskType enum.
    /// </summary>
    public enum FmtMaskType
    {
        /// <summary>
        /// Upper Mask type.
        /// </summary>
        [ScpiName("UPPer"),GuiName("Upper"), EnumGuiName("CommonUpper", null,null)]
        Upper = 0,

        /// <summary>
        /// Lower Mask type.
        /// </summary>
        [ScpiName("LOWer"),GuiName("Lower"), EnumGuiName("CommonLower", null, null)]
        Lower,
    }
}
