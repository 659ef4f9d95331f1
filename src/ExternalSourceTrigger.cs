using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The action performed while external triggering is completed for the tracking generator.
    /// </summary>
    public enum ExternalSourceTrigger
    {

        /// <summary>
        /// Bus trigger for tracking generator.
        /// </summary>
        [ScpiName("BUS"), EnumGuiName("SwTrigger", null, null, null)]
        Bus = 0,

        /// <summary>
        /// External trigger 1 for tracking generator.
        /// </summary>
        [ScpiName("EXT1"), ScpiNameAlias("EXTERNAL1"), ScpiNameAlias("EXTernal"), EnumGuiName("ExtTrigger1", null, null, null)]
        External1 = 1,

        /// <summary>
        /// External trigger 2 for tracking generator.
        /// </summary>
        [ScpiName("EXT2"), ScpiNameAlias("EXTERNAL2"), EnumGuiName("ExtTrigger2", null, null, null)]
        External2 = 2,

        /// <summary>
        /// External trigger 3 for tracking generator.
        /// </summary>
        [ScpiName("EXT3"), ScpiNameAlias("EXTERNAL3")]
        External3 = 3,

        /// <summary>
        /// External trigger 4 for tracking generator.
        /// </summary>
        [ScpiName("EXT4"), ScpiNameAlias("EXTERNAL4")]
        External4 = 4,

        /// <summary>
        /// PXI trigger for tracking generator.
        /// </summary>
        [ScpiName("PXI")]
        Pxi = 5,
    }
}
