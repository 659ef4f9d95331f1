using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Extrenal Refenerce Lock Bandwidth type enum.
    /// </summary>
    public enum ExtRefLockBwType
    {
        /// <summary>
        /// Wide bandwidth.
        /// </summary>
        [ScpiName("WIDE"), GuiName("Wide"), EnumGuiName("CommonWide", null,null)]
        Wide = 0,
        /// <summary>
        /// Narrow bandwidth.
        /// </summary>
        [ScpiName("NARRow"), GuiName("Narrow"), EnumGuiName("CommonNarrow", null, null)]
        Narrow,

    }
}
