/*
 * Lists seven sync sources with values 0 to 6. Each source has a GUI label, a localized-name
 * resource key and a SCPI token, and some have extra SCPI aliases.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum PeriodTrigSyncSource {
        /// <summary>
        /// None is labeled and addressed as Off, and as value 0 it is the type's default.
        /// </summary>
        [GuiName("Off")]
        [EnumGuiName(nameof(Resources.CommonOff), null, null, null)]
        [ScpiName("OFF")]
        None = 0,

        /// <summary>
        /// ExtRear accepts two aliases besides EXTernal1. Its EnumGuiName passes a label key as the
        /// second argument, as the other numbered external sources do.
        /// </summary>
        [GuiName("External 1")]
        [EnumGuiName(nameof(Resources.TriggerSourceExt1Readback), "TriggerSourceExt1Label", null, null)]
        [ScpiName("EXTernal1")]
        [ScpiNameAlias("EXTernal")]
        [ScpiNameAlias("EXTRear")]
        ExtRear = 1,

        /// <summary>
        /// ExtFront has one alias, EXTFront, alongside EXTernal2.
        /// </summary>
        [GuiName("External 2")]
        [EnumGuiName(nameof(Resources.TriggerSourceExt2Readback), "TriggerSourceExt2Label", null, null)]
        [ScpiName("EXTernal2")]
        [ScpiNameAlias("EXTFront")]
        ExtFront = 2,

        [GuiName("RF Burst")]
        [EnumGuiName(nameof(Resources.TriggerSourceRfBurst), null, null, null)]
        [ScpiName("RFBurst")]
        RFBurst = 3,

        [GuiName("External 3")]
        [EnumGuiName(nameof(Resources.TriggerSourceExt3Readback), "TriggerSourceExt3Label", null, null)]
        [ScpiName("External3")]
        Ext3 = 4,

        [GuiName("External 4")]
        [EnumGuiName(nameof(Resources.TriggerSourceExt4Readback), "TriggerSourceExt4Label", null, null)]
        [ScpiName("External4")]
        Ext4 = 5,

        [GuiName("PXI")]
        [EnumGuiName(nameof(Resources.TriggerSourcePXI), null, null, null)]
        [ScpiName("PXI")]
        PXI = 6
    }
}
