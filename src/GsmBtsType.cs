/*
 * Lists BTS types with SCPI, GUI and EnumGuiName tags; values are implicit, from Normal = 0 to
 * Pico1 = 4.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmBtsType
    {
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        [EnumGuiName("CommonNormal", null, null, null)]
        Normal,
        /// <summary>
        /// ScpiNameAlias adds a second keyword, MICRo, for this member; Pico1 takes PICO the same
        /// way.
        /// </summary>
        [ScpiName("MICR1")]
        [ScpiNameAlias("MICRo")]
        [GuiName("Micro1")]
        [EnumGuiName("GsmBtsMicro1", null, null, null)]
        Micro1,
        [ScpiName("MICR2")]
        [GuiName("Micro2")]
        [EnumGuiName("GsmBtsMicro2", null, null, null)]
        Micro2,
        [ScpiName("MICR3")]
        [GuiName("Micro3")]
        [EnumGuiName("GsmBtsMicro3", null, null, null)]
        Micro3,
        [ScpiName("PICO1")]
        [ScpiNameAlias("PICO")]
        [GuiName("Pico1")]
        [EnumGuiName("GsmBtsPico1", null, null, null)]
        Pico1
    }
}
