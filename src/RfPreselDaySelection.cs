using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines day options to select for the mode: Partial Day.
    /// </summary>
    public enum RfPreselDaySelection
    {
        /// <summary>
        /// Select Sunday of the week as one of your choice for Partial day in the OPTPROT mode.
        /// </summary>
        [ScpiName("SUNday")]
        Sunday,

        /// <summary>
        /// Select Monday of the week as one of your choice for Partial day in the OPTPROT mode.
        /// </summary>
        [ScpiName("MONday")]
        Monday,

        /// <summary>
        /// Select Tuesday of the week as one of your choice for Partial day in the OPTPROT mode.
        /// </summary>
        [ScpiName("TUEsday")]
        Tuesday,

        /// <summary>
        /// Select Wednesday of the week as one of your choice for Partial day in the OPTPROT mode.
        /// </summary>
        [ScpiName("WEDnesday")]
        Wednesday,

        /// <summary>
        /// Select Thursday of the week as one of your choice for Partial day in the OPTPROT mode.
        /// </summary>
        [ScpiName("THUrsday")]
        Thursday,

        /// <summary>
        /// Select Friday of the week as one of your choice for Partial day in the OPTPROT mode.
        /// </summary>
        [ScpiName("FRIday")]
        Friday,

        /// <summary>
        /// Select Saturday of the week as one of your choice for Partial day in the OPTPROT mode.
        /// </summary>
        [ScpiName("SATurday")]
        Saturday
    }
}
