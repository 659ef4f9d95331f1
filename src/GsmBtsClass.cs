/*
 * Lists BTS classes with SCPI, GUI and EnumGuiName tags; values are implicit, from Class1 = 0 to
 * MultiCarrier = 3.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmBtsClass
    {
        [ScpiName("C1")]
        [GuiName("Class 1")]
        [EnumGuiName("GsmBtsClass1", null, null, null)]
        Class1,
        [ScpiName("C2")]
        [GuiName("Class 2")]
        [EnumGuiName("GsmBtsClass2", null, null, null)]
        Class2,

        /// <summary>
        /// The carrier members give an EnumGuiName key per UIUsage, and PV_Long uses a different
        /// key from Default and PV_Short.
        /// </summary>
        [ScpiName("SC")]
        [GuiName("Single Carrier")]
        [EnumGuiName(UIUsage.Default, "SingleCarrier", UIUsage.PV_Short, "SingleCarrier", UIUsage.PV_Long, "SingleCarrier2")]
        SingleCarrier,
        [ScpiName("MC")]
        [GuiName("Multi Carrier")]
        [EnumGuiName(UIUsage.Default, "MultiCarrier", UIUsage.PV_Short, "MultiCarrier", UIUsage.PV_Long, "MultiCarrier2")]
        MultiCarrier
    }
}
