using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The applications that allows the user to select applications that have the concept of the a-q-v mixer.
    /// </summary>
    public enum ExtMixSelection
    {
        /// <summary>
        /// Specifies the 11970A mixer.
        /// </summary>
        [ScpiName("A"), GuiName("Agilent 11970A"), EnumGuiName("ExtMixerBand11970A", null, null, null)]
        A = 0,

        /// <summary>
        /// Specifies the 11970Q mixer.
        /// </summary>
        [ScpiName("Q"), GuiName("Agilent 11970Q"), EnumGuiName("ExtMixerBand11970Q", null, null, null)]
        Q = 1,

        /// <summary>
        /// Specifies the 11970V mixer.
        /// </summary>
        [ScpiName("V"), GuiName("Agilent 11970V"), EnumGuiName("ExtMixerBand11970V", null, null, null)]
        V = 2,

        /// <summary>
        /// Specifies the 11970U mixer.
        /// </summary>
        [ScpiName("U"), GuiName("Agilent 11970U"), EnumGuiName("ExtMixerBand11970U", null, null, null)]
        U = 3,

        /// <summary>
        /// Specifies the 11970W mixer.
        /// </summary>
        [ScpiName("W"), GuiName("Agilent 11970W"), EnumGuiName("ExtMixerBand11970W", null, null, null)]
        W = 4,

        /// <summary>
        /// Specifies the -A-band mixer.
        /// </summary>
        [ScpiName("NA"),
        GuiName("A-band"), EnumGuiName("ExtMixerBandAl", null, null, null)]
        NA = 5,

        /// <summary>
        /// Specifies the -D-band mixer.
        /// </summary>
        [ScpiName("ND"),
        GuiName("D-band"), EnumGuiName("ExtMixerBandDl", null, null, null)]
        ND = 6,

        /// <summary>
        /// Specifies the -E-band mixer.
        /// </summary>
        [ScpiName("NE"),
        GuiName("E-band"), EnumGuiName("ExtMixerBandEl", null, null, null)]
        NE = 7,

        /// <summary>
        /// Specifies the -F-band mixer.
        /// </summary>
        [ScpiName("NF"),
        GuiName("F-band"), EnumGuiName("ExtMixerBandFl", null, null, null)]
        NF = 8,

        /// <summary>
        /// Specifies the -G-band mixer.
        /// </summary>
        [ScpiName("NG"),
        GuiName("G-band"), EnumGuiName("ExtMixerBandGl", null, null, null)]
        NG = 9,

        /// <summary>
        /// Specifies the -J-band mixer.
        /// </summary>
        [ScpiName("NJ"),
        GuiName("J-band"), EnumGuiName("ExtMixerBandJl", null, null, null)]
        NJ = 10,

        /// <summary>
        /// Specifies the -K-band mixer.
        /// </summary>
        [ScpiName("NK"),
        GuiName("K-band"), EnumGuiName("ExtMixerBandKl", null, null, null)]
        NK = 11,

        /// <summary>
        /// Specifies the -Q-band mixer.
        /// </summary>
        [ScpiName("NQ"),
        GuiName("Q-band"), EnumGuiName("ExtMixerBandQl", null, null, null)]
        NQ = 12,

        /// <summary>
        /// Specifies the -U-band mixer.
        /// </summary>
        [ScpiName("NU"),
        GuiName("U-band"), EnumGuiName("ExtMixerBandUl", null, null, null)]
        NU = 13,

        /// <summary>
        /// Specifies the -V-band mixer.
        /// </summary>
        [ScpiName("NV"),
        GuiName("V-band"), EnumGuiName("ExtMixerBandVl", null, null, null)]
        NV = 14,

        /// <summary>
        /// Specifies the -W-band mixer.
        /// </summary>
        [ScpiName("NW"),
        GuiName("W-band"), EnumGuiName("ExtMixerBandWl", null, null, null)]
        NW = 15,

        /// <summary>
        /// Specifies the -Y-band mixer.
        /// </summary>
        [ScpiName("NY"),
        GuiName("Y-band"), EnumGuiName("ExtMixerBandYl", null, null, null)]
        NY = 16,

        /// <summary>
        /// Specifies the Extended sweep.
        /// </summary>
        [ScpiName("NEXT"),
        GuiName("Extended"), EnumGuiName("ExtMixerBandExtended", null, null, null)]
        NEXT = 17,

        /// <summary>
        /// Specifies the Downconverter Conversion -D-band mixer.
        /// </summary>
        [ScpiName("DD"),
        GuiName("D-Band"), EnumGuiName("ExtMixerBandDu", null, null, null)]
        DD = 18,

        /// <summary>
        /// Specifies the Downconverter Conversion -F-band mixer.
        /// </summary>
        [ScpiName("DF"),
        GuiName("F-Band"), EnumGuiName("ExtMixerBandFu", null, null, null)]
        DF = 19,

        /// <summary>
        /// Specifies the Downconverter Conversion -G-band mixer.
        /// </summary>
        [ScpiName("DG"),
        GuiName("G-Band"), EnumGuiName("ExtMixerBandGu", null, null, null)]
        DG = 20,

        /// <summary>
        /// Specifies the Downconverter Conversion -J-band mixer.
        /// </summary>
        [ScpiName("DJ"),
        GuiName("J-Band"), EnumGuiName("ExtMixerBandJu", null, null, null)]
        DJ = 21,

        /// <summary>
        /// Specifies the Downconverter Conversion -K-band mixer.
        /// </summary>
        [ScpiName("DK"),
        GuiName("K-Band"), EnumGuiName("ExtMixerBandKu", null, null, null)]
        DK = 22,

        /// <summary>
        /// Specifies the Downconverter Conversion -Q-band mixer.
        /// </summary>
        [ScpiName("DQ"),
        GuiName("Q-Band"), EnumGuiName("ExtMixerBandQu", null, null, null)]
        DQ = 23,

        /// <summary>
        /// Specifies the Downconverter Conversion -V-band mixer.
        /// </summary>
        [ScpiName("DV"),
        GuiName("V-Band"), EnumGuiName("ExtMixerBandVu", null, null, null)]
        DV = 24,

        /// <summary>
        /// Specifies the Downconverter Conversion -W-band mixer.
        /// </summary>
        [ScpiName("DW"),
        GuiName("W-Band"), EnumGuiName("ExtMixerBandWu", null, null, null)]
        DW = 25,

        /// <summary>
        /// Specifies the Downconverter Conversion -Y-band mixer.
        /// </summary>
        [ScpiName("DY"),
        GuiName("Y-Band"), EnumGuiName("ExtMixerBandYu", null, null, null)]
        DY = 26,

        /// <summary>
        /// Specifies the Downconverter Selection - Extend
        /// </summary>
        [ScpiName("DEXT"),
        GuiName("Extend"), EnumGuiName("ExtMixerBandExtend", null, null, null)]
        DEXT = 27,

        /// <summary>
        /// Specifies the Upconverter Conversion -A-band mixer.
        /// </summary>
        [ScpiName("MA"),
        GuiName("A-Band"), EnumGuiName("ExtMixerBandAu", null, null, null)]
        MA = 28,

        /// <summary>
        /// Specifies the Upconverter Conversion -E-band mixer.
        /// </summary>
        [ScpiName("ME"),
        GuiName("E-Band"), EnumGuiName("ExtMixerBandEu", null, null, null)]
        ME = 29,

        /// <summary>
        /// Specifies the Upconverter Conversion -U-band mixer.
        /// </summary>
        [ScpiName("MU"),
        GuiName("U-Band"), EnumGuiName("ExtMixerBandUu", null, null, null)]
        MU = 30,

        /// <summary>
        /// Specifies the Custom band sweep.
        /// </summary>
        [ScpiName("CUSTOM")]
        Custom = 31,

        #region USB

        /// <summary>
        /// Specifies the V-band.
        /// </summary>
        [ScpiName("USBV"),
        GuiName("V Band"), EnumGuiName("ExtMixerBandVs", null, null, null)]
        USBV = 32,

        /// <summary>
        /// Specifies the Extended V-band.
        /// </summary>
        [ScpiName("USBVEXT"),
        GuiName("Extended V"), EnumGuiName("ExtMixerBandExtendedVs", null, null, null)]
        USBEXTV = 33,

        /// <summary>
        /// Specifies the W-band.
        /// </summary>
        [ScpiName("USBW"),
         GuiName("W Band"), EnumGuiName("ExtMixerBandWs", null, null, null)]
        USBW = 34,

        /// <summary>
        /// Specifies the Coaxial.
        /// </summary>
        [GuiName("Coaxial"), EnumGuiName("ExtMixerBandCoaxial", null, null, null)]
        USBCOAX = 35,

        /// <summary>
        /// Specifies the E-band.
        /// </summary>
        [ScpiName("USBE"),
         GuiName("E Band"), EnumGuiName("ExtMixerBandEs", null, null, null)]
        USBE = 36,

        /// <summary>
        /// Specifies the E-Dual band.
        /// </summary>
        [ScpiName("USBED"),
        GuiName("E band"), EnumGuiName("ExtMixerBandEd", null, null, null)]
        USBEDual = 37,

        /// <summary>
        /// Specifies the V-Dual band.
        /// </summary>
        [ScpiName("USBVD"),
        GuiName("V band"), EnumGuiName("ExtMixerBandVs", null, null, null)]
        USBVDual = 38,

        /// <summary>
        /// Specifies the W-Dual band.
        /// </summary>
        [ScpiName("USBWD"),
        GuiName("W band"), EnumGuiName("ExtMixerBandWs", null, null, null)]
        USBWDual = 39,

        /// <summary>
        /// Specifies the V-Limited.
        /// </summary>
        [ScpiName("USBVLIMited"),
        GuiName("Coaxial V"), EnumGuiName("ExtMixerBandCoaxialVs", null, null, null)]
        USBVLimited = 40,

        /// <summary>
        /// Specifies the USB.
        /// </summary>
        [ScpiName("USB"),
        GuiName("USB"), EnumGuiName("USB", null, null, null)]
        USB = 41,
        #endregion


        #region Compat
        /// <summary>
        /// Specifies the 11970A-Compatibility mixer.
        /// </summary>
        [ScpiName("ACOMpat"),GuiName("Agilent 11970A Compat"), EnumGuiName("ExtMixerBand11970ACompat", null, null, null)]
        ACompat = 42,

        /// <summary>
        /// Specifies the 11970Q-Compatibility mixer.
        /// </summary>
        [ScpiName("QCOMpat"),GuiName("Agilent 11970Q Compat"), EnumGuiName("ExtMixerBand11970QCompat", null, null, null)]
        QCompat = 43,
        /// <summary>
        /// Specifies the 11970V-Compatibility mixer.
        /// </summary>
        [ScpiName("VCOMpat"),GuiName("Agilent 11970V Compat"), EnumGuiName("ExtMixerBand11970VCompat", null, null, null)]
        VCompat = 44, 
        #endregion
    }
}
