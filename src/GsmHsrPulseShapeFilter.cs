/*
 * Pulse shape filters are numbered 0 to 4 explicitly; Narrow and Wide reuse Common name keys,
 * while Wide1 to Wide3 have keys of their own.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmHsrPulseShapeFilter
    {
        [ScpiName("NARRow")]
        [GuiName("Narrow")]
        [EnumGuiName("CommonNarrow", null, null, null)]
        Narrow = 0,
        [ScpiName("WIDE")]
        [GuiName("Wide")]
        [EnumGuiName("CommonWide", null, null, null)]
        Wide = 1,
        /// <summary>
        /// Wide1, Wide2 and Wide3 follow Wide, so their SCPI keywords WIDE1 to WIDE3 map to values
        /// 2 to 4.
        /// </summary>
        [ScpiName("WIDE1")]
        [GuiName("Wide1")]
        [EnumGuiName("GsmPulseShapeWide1", null, null, null)]
        Wide1 = 2,
        [ScpiName("WIDE2")]
        [GuiName("Wide2")]
        [EnumGuiName("GsmPulseShapeWide2", null, null, null)]
        Wide2 = 3,
        [ScpiName("WIDE3")]
        [GuiName("Wide3")]
        [EnumGuiName("GsmPulseShapeWide3", null, null, null)]
        Wide3 = 4,
    }
}
