using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The state of a Fixed Source.
    /// </summary>
    public enum ExternalSourceSweepMode
    {
        /// <summary>
        /// Fixed Source state is fixed.
        /// </summary>
        [ScpiName("FIXed")]
        Fixed = 0,
        /// <summary>
        /// Fixed Source state is sweeping.
        /// </summary>
        [ScpiName("SWEep")]
        Sweep,
    }
}
