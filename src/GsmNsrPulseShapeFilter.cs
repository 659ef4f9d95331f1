/*
 * Normal = 0 or UserDefined = 1 by implicit order, with SCPI NORMal and UDEFined and shared Common
 * name keys.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmNsrPulseShapeFilter
    {
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        [EnumGuiName("CommonNormal", null, null, null)]
        Normal,
        [ScpiName("UDEFined")]
        [GuiName("User Defined")]
        [EnumGuiName("CommonUserDefined", null, null, null)]
        UserDefined
    }
}
