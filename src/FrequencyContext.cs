using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// RF, LO or IF frequency types used in frequency conversion calculations.
    /// </summary>
    public enum FrequencyContext
    {
        /// <summary>
        /// Radio frequency.(measured frequency).
        /// </summary>
        [ScpiName("RF"),GuiName("RF"), EnumGuiName("CommonRF", null,null)]RF = 0,
        /// <summary>
        /// Intermediate frequency.
        /// </summary>
        [ScpiName("IF"),GuiName("IF"), EnumGuiName("CommonIF", null, null)]IF,
        /// <summary>
        /// Local oscillator frequency	
        /// </summary>
        [ScpiName("LO"),GuiName("LO"), EnumGuiName("CommonLO", null, null)]LO,
    }
}
