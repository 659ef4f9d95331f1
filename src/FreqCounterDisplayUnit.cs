using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;


namespace Agilent.SA.Types
{
    /// <summary>
    /// Frequency counter display unit.
    /// </summary>
    public enum FreqCounterDisplayUnit
    {
        /// <summary>
        /// Hz unit
        /// </summary>
        [ScpiName("HZ")]Hz = 0,
        /// <summary>
        /// KiloHz unit
        /// </summary>
        [ScpiName("KHZ")]KiloHz,
        /// <summary>
        /// MegaHz unit
        /// </summary>
        [ScpiName("MHZ")]MegaHz,
        /// <summary>
        /// GigaHz unit
        /// </summary>
        [ScpiName("GHZ")]GigaHz,
    }
}
