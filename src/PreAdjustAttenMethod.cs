/*
 * Three attenuation pre-adjust choices, Off, Electrical and Combined, valued 0 to 2 by declaration
 * order.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    public enum PreAdjustAttenMethod {
        [GuiName("Off")]
        [EnumGuiName(nameof(Resources.CommonOff), null, null, null)]
        [ScpiName("OFF")]
        Off,

        [GuiName("Elec")]
        [EnumGuiName(nameof(Resources.PreAdjustAttenElec), null, null, null)]
        [ScpiName("ELECtrical")]
        Electrical,
        
        /// <summary>
        /// Combined also carries the SCPI alias ON, so the token ON is tied to Combined rather than
        /// to a separate member.
        /// </summary>
        [GuiName("Mech + Elec")]
        [EnumGuiName(nameof(Resources.PreAdjustAttenCombined), null, null, null)]
        [ScpiName("COMBined")]
        [ScpiNameAlias("ON")]
        Combined
    }
}
