using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The alignment type to use
    /// </summary>
    public enum CalType
    {
        /// <summary>
        /// User alignment.
        /// </summary>
        [ScpiName("USER")]
        [EnumGuiName("CalTypeUserCal")]
        User,

        /// <summary>
        /// Internal alignment.
        /// </summary>
        [ScpiName("INTernal")]
        [EnumGuiName("CalTypeIntCal")]
        Internal
    }
}
