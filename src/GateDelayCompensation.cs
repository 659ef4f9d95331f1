/*
 * Gate delay compensation modes, each with a SCPI mnemonic and message-catalog keys; Off passes
 * one key, while the other two modes pass two.
 */
using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Gate delay compensation mode.
    /// </summary>
    public enum GateDelayCompensation
    {
        /// <summary> No compensation  </summary>
        [ScpiName("OFF"),
        EnumGuiName("GateDeleyCompOff", null,null)]
        Off = 0,

        /// <summary>
        /// RbwSettled and RbwGroupDelay set the values 1 and 2 explicitly, following Off at 0.
        /// </summary>
        [ScpiName("SETTled"),
        EnumGuiName("GateDeleyCompSettledRB", 
                    "GateDeleyCompSettled", null,null)]
        RbwSettled = 1,

        [ScpiName("GDELay"),
        EnumGuiName("GateDeleyCompGDelayRB",
                    "GateDeleyCompGDelay", null,null)]
        RbwGroupDelay = 2,
    }
}
