using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// FmtAmplitudeType enum.
    /// </summary>
    public enum FmtAmplitudeType
    {
        /// <summary>
        /// Absolute Amplitude type.
        /// </summary>
        [ScpiName("ABSolute"),GuiName("Absolute"), EnumGuiName("CommonAbsolute", null,null)]
        Absolute = 0,

        /// <summary>
        /// Relative Amplitude type.
        /// </summary>
        [ScpiName("RELative"),GuiName("Relative"), EnumGuiName("CommonRelative", null, null)]
        Relative,
    }
}
