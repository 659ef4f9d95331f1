using System;
using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Frequency Error Tolerance Range.
    /// </summary>
    public enum FreqErrorTolRange
    {
        /// <summary>
        /// Wide range.
        /// </summary>
        [ScpiName("WIDE"),GuiName("Wide"), EnumGuiName("CommonWide", null, null)]
        Wide = 0,
        /// <summary>
        /// Normal range.
        /// </summary>
        [ScpiName("NORMal"),GuiName("Normal"), EnumGuiName("CommonNormal", null, null)]
        Normal,
    }
}
