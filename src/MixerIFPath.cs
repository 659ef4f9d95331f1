using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of IF path.
    /// </summary>
    public enum MixerIFPath
    {
        /// <summary>
        /// Normal
        /// </summary>
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        [EnumGuiName("Normal")]
        Normal = 0,

        /// <summary>
        /// Dual Conversion
        /// </summary>
        [ScpiName("DUAL")]
        [GuiName("Dual Conversion")]
        [EnumGuiName("DualConversion")]
        DualConversion,

        /// <summary>
        /// Aux Equipment
        /// </summary>
        [ScpiName("AUX")]
        [GuiName("Aux Equipment")]
        [EnumGuiName("AuxEquipment")]
        AuxEquipment,
    }
}
