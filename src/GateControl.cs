using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Gate control source.
    /// </summary>
    public enum GateControl
    {
        /// <summary>
        /// Gate conrtol source is edge.
        /// </summary>
        [ScpiName("EDGE"), EnumGuiName("Edge", null,null)]Edge = 0,
        /// <summary>
        /// Gate conrtol source is level.
        /// </summary>
        [ScpiName("LEVel"), EnumGuiName("Level", null, null)]Level = 1,
    }
}
