using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;


namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of the USB bands.
    /// </summary>
    public enum ExtMixUSBBands
    {
        /// <summary>
        /// Specifies the V-band.
        /// </summary>
        [ScpiName("V"),
        GuiName("V-band"), EnumGuiName("ExtMixerBandVl", null,null,null)]
        V,

        /// <summary>
        /// Specifies the Extended V-band.
        /// </summary>
        [ScpiName("EXTV"),
        GuiName("EXTV-band"), EnumGuiName("ExtMixerBandEXTVl", null,null,null)]
        ExtV,

        /// <summary>
        /// Specifies the Limited V-band.
        /// </summary>
        [ScpiName("LIMV"),
        GuiName("CoaxialV-band"), EnumGuiName("ExtMixerBandCoaxialVl", null,null,null)]
        LimitedV,

        /// <summary>
        /// Specifies the W-band.
        /// </summary>
        [ScpiName("W"),
        GuiName("W-band"), EnumGuiName("ExtMixerBandWl", null,null,null)]
        W,

        /// <summary>
        /// Specifies the Coaxial.
        /// </summary>
        Coax,

        /// <summary>
        /// Specifies the E band.
        /// </summary>
        [ScpiName("E"),
        GuiName("E-band"), EnumGuiName("ExtMixerBandEl", null,null,null)]
        E,

        /// <summary>
        /// Specifies the E Dual band.
        /// </summary>
        [ScpiName("EDU"),
        GuiName("E band"), EnumGuiName("ExtMixerBandEd", null,null,null)]
        EDual,

        /// <summary>
        /// Specifies the V Dual band.
        /// </summary>
        [ScpiName("VDU"),
        GuiName("V band"), EnumGuiName("ExtMixerBandVs", null,null,null)]
        VDual,

        /// <summary>
        /// Specifies the W Dual band.
        /// </summary>
        [ScpiName("WDU"),
        GuiName("W band"), EnumGuiName("ExtMixerBandWs", null,null,null)]
        WDual,
    }
}
