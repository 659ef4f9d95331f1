using Keysight.Ccl.Api.UI;
using System.Xml.Serialization;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of values for normal / estimated.
    /// </summary>
    public enum NormalEstimated
    {
        /// <summary>
        /// Normal DANL
        /// </summary>
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        [EnumGuiName("CommonNormal")]
        Normal,

        /// <summary>
        /// Estimated DANL
        /// </summary>
        [ScpiName("ESTimated")]
        [GuiName("Estimated")]
        [EnumGuiName("CommonEstimated")]
        Estimated
    };
}
