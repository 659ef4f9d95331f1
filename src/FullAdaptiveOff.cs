using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The Full Adaptive mode is on or off
    /// </summary>
    public enum FullAdaptiveOff
    {
        /// <summary>
        /// Full Adaptive mode is off.
        /// </summary>
        [ScpiName("OFF"), GuiName("Off"), EnumGuiName("CommonOff", null,null)]
        Off = 0,
        /// <summary>
        /// Internal Adaptive mode is on.
        /// </summary>
        [ScpiName("ADAPtive"), GuiName("Adaptive"), EnumGuiName("CommonAdaptive",null,null)]
        Adaptive = 1,
        /// <summary>
        /// Full Adaptive mode is on.
        /// </summary>
        [ScpiName("FULL"), GuiName("Full"), EnumGuiName("CommonFull", null, null)]
        On = 2
    }
}
