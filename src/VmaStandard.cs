/*
 * Lists the selectable signal standards, each with a SCPI token, a GUI label and an EnumGuiName.
 * Only None has an explicit value; every later member takes the previous value plus one, so a
 * member's number equals its position in the list. The groups run from ATSC and DVB QAM through
 * APCO-25, land-mobile, 2-FSK and cellular entries to DVB APSK code rates, and end at value 41.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The values of VmaStandard are also used in the FSA Series VMA so don't
    /// renumber the list!  Add new values to the front of the list instead.
    /// </summary>
    public enum VmaStandard
    {
        /// <summary>
        /// An unset or zero-initialized VmaStandard field reads as None.
        /// </summary>
        [ScpiName("NONE")]
        [GuiName("None")]
        [EnumGuiName("RadioStdNone")]
        None = 0,
        /// <summary>
        /// Dtv8 is 1 and Dtv16 is 2; the DVB QAM entries below run from 3 (Dvb16) to 7 (Dvb256).
        /// </summary>
        [ScpiName("DTV8")]
        [GuiName("ATSC 8-VSB")]
        [EnumGuiName("ATSC 8-VSB")]
        Dtv8,
        [ScpiName("DTV16")]
        [GuiName("ATSC 16-VSB")]
        [EnumGuiName("ATSC 16-VSB")]
        Dtv16,
        [ScpiName("DVB16")]
        [GuiName("DVB 16-QAM")]
        [EnumGuiName("DVB 16-QAM")]
        Dvb16,
        [ScpiName("DVB32")]
        [GuiName("DVB 32-QAM")]
        [EnumGuiName("DVB 32-QAM")]
        Dvb32,
        [ScpiName("DVB64")]
        [GuiName("DVB 64-QAM")]
        [EnumGuiName("DVB 64-QAM")]
        Dvb64,
        [ScpiName("DVB128")]
        [GuiName("DVB 128-QAM")]
        [EnumGuiName("DVB 128-QAM")]
        Dvb128,
        [ScpiName("DVB256")]
        [GuiName("DVB 256-QAM")]
        [EnumGuiName("DVB 256-QAM")]
        Dvb256,
        /// <summary>
        /// Both GUI texts here contain a carriage return and line feed, so the label is split over
        /// two lines; this member's implicit value is 8.
        /// </summary>
        [ScpiName("AP1C4FM")]
        [GuiName("APCO-25 C4FM/CQPSK\r\nCombined")]
        [EnumGuiName("APCO-25 C4FM/CQPSK\r\nCombined")]
        Apco25Phase1C4Fm,
        [ScpiName("AP1CQPSK")]
        [GuiName("APCO-25 CQPSK EVM")]
        [EnumGuiName("APCO-25 CQPSK EVM")]
        Apco25Phase1Cqpsk,
        /// <summary>
        /// The Phase 2 entries take 10, 11 and 12; the HDQPSK and HDQPSK EVM pair differ only by
        /// the EVM suffix in the token and the label.
        /// </summary>
        [ScpiName("AP2HCPM")]
        [GuiName("APCO-25 HCPM")]
        [EnumGuiName("APCO-25 HCPM")]
        Apco25Phase2HarmonizedCpm,
        [ScpiName("AP2HDQPSK")]
        [GuiName("APCO-25 HDQPSK")]
        [EnumGuiName("APCO-25 HDQPSK")]
        Apco25Phase2HarmonizedDqpsk,
        [ScpiName("AP2HDQPSKEVM")]
        [GuiName("APCO-25 HDQPSK EVM")]
        [EnumGuiName("APCO-25 HDQPSK EVM")]
        Apco25Phase2HarmonizedDqpskEvm,
        [ScpiName("TETRA")]
        [GuiName("TETRA")]
        [EnumGuiName("TETRA")]
        Tetra,
        [ScpiName("DMR")]
        [GuiName("DMR")]
        [EnumGuiName("DMR")]
        DMR,
        [ScpiName("DPMR")]
        [GuiName("dPMR")]
        [EnumGuiName("dPMR")]
        Dpmr,
        /// <summary>
        /// The seven 2-FSK entries, valued 16 to 22, encode the member's Kbps figure and index in
        /// the token: WS2F100K05 pairs 100 with 0.5, as the GUI text 2-FSK 100/0.5 shows.
        /// </summary>
        [ScpiName("WS2F50K1")]
        [GuiName("2-FSK 50/1")]
        [EnumGuiName("2-FSK 50/1")]
        Wisun2Fsk50KbpsIndexOne,
        [ScpiName("WS2F100K1")]
        [GuiName("2-FSK 100/1")]
        [EnumGuiName("2-FSK 100/1")]
        Wisun2Fsk100KbpsIndexOne,
        [ScpiName("WS2F100K05")]
        [GuiName("2-FSK 100/0.5")]
        [EnumGuiName("2-FSK 100/0.5")]
        Wisun2Fsk100KbpsIndexOneHalf,
        [ScpiName("WS2F150K05")]
        [GuiName("2-FSK 150/0.5")]
        [EnumGuiName("2-FSK 150/0.5")]
        Wisun2Fsk150KbpsIndexOneHalf,
        [ScpiName("WS2F200K1")]
        [GuiName("2-FSK 200/1")]
        [EnumGuiName("2-FSK 200/1")]
        Wisun2Fsk200KbpsIndexOne,
        [ScpiName("WS2F200K05")]
        [GuiName("2-FSK 200/0.5")]
        [EnumGuiName("2-FSK 200/0.5")]
        Wisun2Fsk200KbpsIndexOneHalf,
        [ScpiName("WS2F300K05")]
        [GuiName("2-FSK 300/0.5")]
        [EnumGuiName("2-FSK 300/0.5")]
        Wisun2Fsk300KbpsIndexOneHalf,
        /// <summary>
        /// NADC through DECT follow, with values 23 to 27.
        /// </summary>
        [ScpiName("NADC")]
        [GuiName("NADC")]
        [EnumGuiName("NADC")]
        NADC,
        [ScpiName("EDGE")]
        [GuiName("EDGE")]
        [EnumGuiName("EDGE")]
        EDGE,
        [ScpiName("PDC")]
        [GuiName("PDC")]
        [EnumGuiName("PDC")]
        PDC,
        [ScpiName("PHS")]
        [GuiName("PHS (PHP)")]
        [EnumGuiName("PHS (PHP)")]
        PHS,
        [ScpiName("DECT")]
        [GuiName("DECT")]
        [EnumGuiName("DECT")]
        DECT,
        /// <summary>
        /// The member is named VDL3 and keeps VDL3 as a ScpiNameAlias, while its ScpiName and both
        /// GUI texts say VDL2; its value is 28.
        /// </summary>
        [ScpiName("VDL2")]
        [ScpiNameAlias("VDL3")]
        [GuiName("VDL Mode 2")]
        [EnumGuiName("VDL Mode 2")]
        VDL3,
        /// <summary>
        /// MILSTDCPM is 29 and SOQPSKTG is 30.
        /// </summary>
        [ScpiName("MILSTDCPM")]
        [GuiName("MIL-STD CPM (188-181C Opt21)")]
        [EnumGuiName("MIL-STD CPM (188-181C Opt21)")]
        MILSTDCPM,
        [ScpiName("SOQPSKTG")]
        [GuiName("SOQPSK-TG")]
        [EnumGuiName("SOQPSK-TG")]
        SOQPSKTG,
        /// <summary>
        /// These EnumGuiName texts give only the code rate, so the 16-APSK and 32-APSK entries for
        /// 3/4, 4/5, 5/6, 8/9 and 9/10 share identical EnumGuiName text, and only ScpiName and
        /// GuiName tell them apart. The six 16-APSK entries run from 31 to 36.
        /// </summary>
        [ScpiName("DVB16APSK23")]
        [GuiName("16-APSK Code Rate 2/3")]
        [EnumGuiName("Code Rate 2/3")]
        DvbApsk16CodingRateTwoThirds,
        [ScpiName("DVB16APSK34")]
        [GuiName("16-APSK Code Rate 3/4")]
        [EnumGuiName("Code Rate 3/4")]
        DvbApsk16CodingRateThreeFourths,
        [ScpiName("DVB16APSK45")]
        [GuiName("16-APSK Code Rate 4/5")]
        [EnumGuiName("Code Rate 4/5")]
        DvbApsk16CodingRateFourFifths,
        [ScpiName("DVB16APSK56")]
        [GuiName("16-APSK Code Rate 5/6")]
        [EnumGuiName("Code Rate 5/6")]
        DvbApsk16CodingRateFiveSixths,
        [ScpiName("DVB16APSK89")]
        [GuiName("16-APSK Code Rate 8/9")]
        [EnumGuiName("Code Rate 8/9")]
        DvbApsk16CodingRateEightNinths,
        [ScpiName("DVB16APSK910")]
        [GuiName("16-APSK Code Rate 9/10")]
        [EnumGuiName("Code Rate 9/10")]
        DvbApsk16CodingRateNineTenths,
        /// <summary>
        /// The five 32-APSK entries run from 37 to 41; this group has no 2/3 rate.
        /// </summary>
        [ScpiName("DVB32APSK34")]
        [GuiName("32-APSK Code Rate 3/4")]
        [EnumGuiName("Code Rate 3/4")]
        DvbApsk32CodingRateThreeFourths,
        [ScpiName("DVB32APSK45")]
        [GuiName("32-APSK Code Rate 4/5")]
        [EnumGuiName("Code Rate 4/5")]
        DvbApsk32CodingRateFourFifths,
        [ScpiName("DVB32APSK56")]
        [GuiName("32-APSK Code Rate 5/6")]
        [EnumGuiName("Code Rate 5/6")]
        DvbApsk32CodingRateFiveSixths,
        [ScpiName("DVB32APSK89")]
        [GuiName("32-APSK Code Rate 8/9")]
        [EnumGuiName("Code Rate 8/9")]
        DvbApsk32CodingRateEightNinths,
        /// <summary>
        /// As the last member, this one holds the highest value, 41.
        /// </summary>
        [ScpiName("DVB32APSK910")]
        [GuiName("32-APSK Code Rate 9/10")]
        [EnumGuiName("Code Rate 9/10")]
        DvbApsk32CodingRateNineTenths
    }
}
