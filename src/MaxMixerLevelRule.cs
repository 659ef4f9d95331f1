using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of rule for determining max mixer level.
    /// </summary>
    public enum MaxMixerLevelRule
    {
        /// <summary>
        /// MMLR.
        /// </summary>
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        [EnumGuiName("Normal")]
        Normal = 0,

        /// <summary>
        /// Third order intermod.
        /// </summary>
        [ScpiName("TOI")]
        [GuiName("TOI")]
        [EnumGuiName("Toi")]
        Toi,

        /// <summary>
        /// 1 dB compression.
        /// </summary>
        [ScpiName("COMPression")]
        [GuiName("Compression")]
        [EnumGuiName("Compression")]
        Compression,
    }
}
