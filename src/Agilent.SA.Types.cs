/*
 * Declares two enumerations whose members each carry attribute strings: a ScpiName, a GuiName and,
 * on most members, an EnumGuiName. ListSequencerParmMode offers two choices, Fixed and List.
 * ListSequencerRadioBand has 96 members with explicit values that run without gaps from 0 to 95.
 * Nothing here executes; the enums only bind each numeric value to its strings, and code can reach
 * those strings only through reflection on the attributes. A member's number, its remote-command
 * token and its displayed label are all set in one place, so an edit to one should be checked
 * against the other two.
 */
using Keysight.Ccl.Api;
using Keysight.Ccl.Api.UI;
using Agilent.SA.MessageCatalog;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The members start at 1, so default(ListSequencerParmMode), an uninitialized field or a cast
    /// from 0 gives a value that matches neither Fixed nor List; code that switches on this type
    /// has to handle 0 on its own.
    /// </summary>
    public enum ListSequencerParmMode
    {
    /// <summary>
    /// These ScpiName strings follow the SCPI mixed-case convention, in which the uppercase letters
    /// form the short mnemonic: FIXed accepts FIX as the short form and FIXED as the long one,
    /// while LIST is all uppercase and so has a single form.
    /// </summary>
    [ScpiName("FIXed")]    
    [GuiName("Fixed")]
    [EnumGuiName("ListSeqFixed")]
    Fixed = 1,
    [ScpiName("LIST")]    
    [GuiName("List")]
    [EnumGuiName("ListSeqList")]
    List = 2,
    }
    /// <summary>
    /// Values are explicit and run from 0 to 95 in declaration order, one per member; they are
    /// positions in this list, not band numbers. For example, BANDI is 11 and BAND1 is 42, so
    /// casting a member to int never yields its band number.
    /// </summary>
    public enum ListSequencerRadioBand
    {
    /// <summary>
    /// NONE is the only member with value 0, so unlike ListSequencerParmMode this enum's default is
    /// a named member; its EnumGuiName is CommonNone rather than a key with the RadioBand prefix.
    /// </summary>
    [ScpiName("NONE")]    
    [GuiName("None")]
    [EnumGuiName("CommonNone")]
    NONE = 0,
    /// <summary>
    /// Values 1 to 10 hold the GSM, DCS and PCS entries. Every ScpiName in this enum is all
    /// uppercase, so under the SCPI convention each token has only one form and is written out in
    /// full.
    /// </summary>
    [ScpiName("PGSM")]    
    [GuiName("P-GSM")]
    [EnumGuiName("RadioBandPGSM")]
    PGSM = 1,
    [ScpiName("EGSM")]    
    [GuiName("E-GSM")]
    [EnumGuiName("RadioBandEGSM")]
    EGSM = 2,
    [ScpiName("RGSM")]    
    [GuiName("R-GSM")]
    [EnumGuiName("RadioBandRGSM")]
    RGSM = 3,
    [ScpiName("DCS1800")]    
    [GuiName("DCS 1800")]
    [EnumGuiName("RadioBandDCS1800")]
    DCS1800 = 4,
    [ScpiName("PCS1900")]    
    [GuiName("PCS 1900")]
    [EnumGuiName("RadioBandPCS1900")]
    PCS1900 = 5,
    [ScpiName("GSM450")]    
    [GuiName("GSM 450")]
    [EnumGuiName("RadioBandGsm450")]
    GSM450 = 6,
    [ScpiName("GSM480")]    
    [GuiName("GSM 480")]
    [EnumGuiName("RadioBandGsm480")]
    GSM480 = 7,
    [ScpiName("GSM850")]    
    [GuiName("GSM 850")]
    [EnumGuiName("RadioBandGsm850")]
    GSM850 = 8,
    [ScpiName("GSM700")]    
    [GuiName("GSM 700")]
    [EnumGuiName("RadioBandGsm700")]
    GSM700 = 9,
    [ScpiName("TGSM810")]    
    [GuiName("T-GSM 810")]
    [EnumGuiName("RadioBandTGSM810")]
    TGSM810 = 10,
    /// <summary>
    /// Roman-numeral bands occupy 11 to 25 and are separate members from the Arabic-numbered ones:
    /// BANDI (11) and BAND1 (42) differ in value, token and label, so any mapping from one to the
    /// other has to be written out explicitly.
    /// </summary>
    [ScpiName("BANDI")]    
    [GuiName("Band I")]
    [EnumGuiName("RadioBandI")]
    BANDI = 11,
    [ScpiName("BANDII")]    
    [GuiName("Band II")]
    [EnumGuiName("RadioBandII")]
    BANDII = 12,
    [ScpiName("BANDIII")]    
    [GuiName("Band III")]
    [EnumGuiName("RadioBandIII")]
    BANDIII = 13,
    [ScpiName("BANDIV")]    
    [GuiName("Band IV")]
    [EnumGuiName("RadioBandIV")]
    BANDIV = 14,
    [ScpiName("BANDV")]    
    [GuiName("Band V")]
    [EnumGuiName("RadioBandV")]
    BANDV = 15,
    [ScpiName("BANDVI")]    
    [GuiName("Band VI")]
    [EnumGuiName("RadioBandVI")]
    BANDVI = 16,
    [ScpiName("BANDVII")]    
    [GuiName("Band VII")]
    [EnumGuiName("RadioBandVII")]
    BANDVII = 17,
    [ScpiName("BANDVIII")]    
    [GuiName("Band VIII")]
    [EnumGuiName("RadioBandVIII")]
    BANDVIII = 18,
    [ScpiName("BANDIX")]    
    [GuiName("Band IX")]
    [EnumGuiName("RadioBandIX")]
    BANDIX = 19,
    [ScpiName("BANDX")]    
    [GuiName("Band X")]
    [EnumGuiName("RadioBandX")]
    BANDX = 20,
    [ScpiName("BANDXI")]    
    [GuiName("Band XI")]
    [EnumGuiName("RadioBandXI")]
    BANDXI = 21,
    [ScpiName("BANDXII")]    
    [GuiName("Band XII")]
    [EnumGuiName("RadioBandXII")]
    BANDXII = 22,
    [ScpiName("BANDXIII")]    
    [GuiName("Band XIII")]
    [EnumGuiName("RadioBandXIII")]
    BANDXIII = 23,
    [ScpiName("BANDXIV")]    
    [GuiName("Band XIV")]
    [EnumGuiName("RadioBandXIV")]
    BANDXIV = 24,
    /// <summary>
    /// BANDXIX takes value 25 immediately after BANDXIV at 24, and no members exist for the Roman
    /// numerals between them.
    /// </summary>
    [ScpiName("BANDXIX")]    
    [GuiName("Band XIX")]
    [EnumGuiName("RadioBandXIX")]
    BANDXIX = 25,
    /// <summary>
    /// Values 26 to 41 are named regional and service bands whose GuiName can differ widely from
    /// the ScpiName; for example, JAPAN is shown as Japan Cell and SECOND as Secondary 800, so the
    /// token cannot be derived from the label.
    /// </summary>
    [ScpiName("USCELL")]    
    [GuiName("US Cell")]
    [EnumGuiName("RadioBandUSCell")]
    USCELL = 26,
    [ScpiName("USPCS")]    
    [GuiName("US PCS")]
    [EnumGuiName("RadioBandUSPCS")]
    USPCS = 27,
    [ScpiName("JAPAN")]    
    [GuiName("Japan Cell")]
    [EnumGuiName("RadioBandJapanCell")]
    JAPAN = 28,
    [ScpiName("KOREAN")]    
    [GuiName("Korean PCS")]
    [EnumGuiName("RadioBandKoreanPCS")]
    KOREAN = 29,
    [ScpiName("NMT")]    
    [GuiName("NMT 450")]
    [EnumGuiName("RadioBandNMT450")]
    NMT = 30,
    [ScpiName("IMT2K")]    
    [GuiName("IMT 2000")]
    [EnumGuiName("RadioBandIMT2000")]
    IMT2K = 31,
    [ScpiName("UPPER")]    
    [GuiName("Upper 700")]
    [EnumGuiName("RadioBandUpper700")]
    UPPER = 32,
    [ScpiName("SECOND")]    
    [GuiName("Secondary 800")]
    [EnumGuiName("RadioBandSecondary800")]
    SECOND = 33,
    [ScpiName("PAMR400")]    
    [GuiName("400 Euro PAMR")]
    [EnumGuiName("RadioBandPAMR400")]
    PAMR400 = 34,
    [ScpiName("PAMR800")]    
    [GuiName("800 PAMR")]
    [EnumGuiName("RadioBandPAMR800")]
    PAMR800 = 35,
    [ScpiName("IMTEXT")]    
    [GuiName("2.5GHz IMT EXT")]
    [EnumGuiName("RadioBandIMTEXT")]
    IMTEXT = 36,
    [ScpiName("PCS1DOT9G")]    
    [GuiName("US PCS 1.9GHz")]
    [EnumGuiName("RadioBandPCS1_9G")]
    PCS1DOT9G = 37,
    [ScpiName("AWS")]    
    [GuiName("AWS")]
    [EnumGuiName("RadioBandAWS")]
    AWS = 38,
    [ScpiName("US2DOT5G")]    
    [GuiName("US 2.5GHz")]
    [EnumGuiName("RadioBandUS2_5G")]
    US2DOT5G = 39,
    [ScpiName("PUBLIC")]    
    [GuiName("700 Public Safety")]
    [EnumGuiName("RadioBandPublic700")]
    PUBLIC = 40,
    [ScpiName("LOWER")]    
    [GuiName("C2K Lower 700")]
    [EnumGuiName("RadioBandC2kLower700")]
    LOWER = 41,
    /// <summary>
    /// Arabic-numbered bands begin at 42, so value equals band number plus 41 only while the
    /// numbers run without gaps: BAND14 is 55, but BAND17 is 56, not 58, because there are no
    /// members for 15 and 16.
    /// </summary>
    [ScpiName("BAND1")]    
    [GuiName("Band 1")]
    [EnumGuiName("RadioBand1")]
    BAND1 = 42,
    [ScpiName("BAND2")]    
    [GuiName("Band 2")]
    [EnumGuiName("RadioBand2")]
    BAND2 = 43,
    [ScpiName("BAND3")]    
    [GuiName("Band 3")]
    [EnumGuiName("RadioBand3")]
    BAND3 = 44,
    [ScpiName("BAND4")]    
    [GuiName("Band 4")]
    [EnumGuiName("RadioBand4")]
    BAND4 = 45,
    [ScpiName("BAND5")]    
    [GuiName("Band 5")]
    [EnumGuiName("RadioBand5")]
    BAND5 = 46,
    [ScpiName("BAND6")]    
    [GuiName("Band 6")]
    [EnumGuiName("RadioBand6")]
    BAND6 = 47,
    [ScpiName("BAND7")]    
    [GuiName("Band 7")]
    [EnumGuiName("RadioBand7")]
    BAND7 = 48,
    [ScpiName("BAND8")]    
    [GuiName("Band 8")]
    [EnumGuiName("RadioBand8")]
    BAND8 = 49,
    [ScpiName("BAND9")]    
    [GuiName("Band 9")]
    [EnumGuiName("RadioBand9")]
    BAND9 = 50,
    [ScpiName("BAND10")]    
    [GuiName("Band 10")]
    [EnumGuiName("RadioBand10")]
    BAND10 = 51,
    [ScpiName("BAND11")]    
    [GuiName("Band 11")]
    [EnumGuiName("RadioBand11")]
    BAND11 = 52,
    [ScpiName("BAND12")]    
    [GuiName("Band 12")]
    [EnumGuiName("RadioBand12")]
    BAND12 = 53,
    [ScpiName("BAND13")]    
    [GuiName("Band 13")]
    [EnumGuiName("RadioBand13")]
    BAND13 = 54,
    [ScpiName("BAND14")]    
    [GuiName("Band 14")]
    [EnumGuiName("RadioBand14")]
    BAND14 = 55,
    [ScpiName("BAND17")]    
    [GuiName("Band 17")]
    [EnumGuiName("RadioBand17")]
    BAND17 = 56,
    [ScpiName("BAND18")]    
    [GuiName("Band 18")]
    [EnumGuiName("RadioBand18")]
    BAND18 = 57,
    [ScpiName("BAND19")]    
    [GuiName("Band 19")]
    [EnumGuiName("RadioBand19")]
    BAND19 = 58,
    [ScpiName("BAND20")]    
    [GuiName("Band 20")]
    [EnumGuiName("RadioBand20")]
    BAND20 = 59,
    [ScpiName("BAND21")]    
    [GuiName("Band 21")]
    [EnumGuiName("RadioBand21")]
    BAND21 = 60,
    [ScpiName("BAND24")]    
    [GuiName("Band 24")]
    [EnumGuiName("RadioBand24")]
    BAND24 = 61,
    [ScpiName("BAND25")]    
    [GuiName("Band 25")]
    [EnumGuiName("RadioBand25")]
    BAND25 = 62,
    [ScpiName("BAND26")]    
    [GuiName("Band 26")]
    [EnumGuiName("RadioBand26")]
    BAND26 = 63,
    [ScpiName("BAND27")]    
    [GuiName("Band 27")]
    [EnumGuiName("RadioBand27")]
    BAND27 = 64,
    [ScpiName("BAND28")]    
    [GuiName("Band 28")]
    [EnumGuiName("RadioBand28")]
    BAND28 = 65,
    [ScpiName("BAND29")]    
    [GuiName("Band 29")]
    [EnumGuiName("RadioBand29")]
    BAND29 = 66,
    [ScpiName("BAND30")]    
    [GuiName("Band 30")]
    [EnumGuiName("RadioBand30")]
    BAND30 = 67,
    [ScpiName("BAND31")]    
    [GuiName("Band 31")]
    [EnumGuiName("RadioBand31")]
    BAND31 = 68,
    [ScpiName("BAND65")]    
    [GuiName("Band 65")]
    [EnumGuiName("RadioBand65")]
    BAND65 = 69,
    [ScpiName("BAND66")]    
    [GuiName("BAND 66")]
    [EnumGuiName("RadioBand66")]
    BAND66 = 70,
    [ScpiName("BAND67")]    
    [GuiName("Band 67")]
    [EnumGuiName("RadioBand67")]
    BAND67 = 71,
    [ScpiName("BAND68")]    
    [GuiName("Band 68")]
    [EnumGuiName("RadioBand68")]
    BAND68 = 72,
    [ScpiName("BAND71")]    
    [GuiName("Band 71")]
    [EnumGuiName("RadioBand71")]
    BAND71 = 73,
    /// <summary>
    /// BAND252 and BAND255 sit at 74 and 75, between BAND71 and BAND33, so sorting members by value
    /// does not sort them by band number.
    /// </summary>
    [ScpiName("BAND252")]    
    [GuiName("Band 252")]
    [EnumGuiName("RadioBand252")]
    BAND252 = 74,
    [ScpiName("BAND255")]    
    [GuiName("Band 255")]
    [EnumGuiName("RadioBand255")]
    BAND255 = 75,
    /// <summary>
    /// BAND33 through BAND46 take 76 to 89 in unbroken band order, one value per band number.
    /// </summary>
    [ScpiName("BAND33")]    
    [GuiName("BAND 33")]
    [EnumGuiName("RadioBand33")]
    BAND33 = 76,
    [ScpiName("BAND34")]    
    [GuiName("BAND 34")]
    [EnumGuiName("RadioBand34")]
    BAND34 = 77,
    [ScpiName("BAND35")]    
    [GuiName("BAND 35")]
    [EnumGuiName("RadioBand35")]
    BAND35 = 78,
    [ScpiName("BAND36")]    
    [GuiName("BAND 36")]
    [EnumGuiName("RadioBand36")]
    BAND36 = 79,
    [ScpiName("BAND37")]    
    [GuiName("BAND 37")]
    [EnumGuiName("RadioBand37")]
    BAND37 = 80,
    [ScpiName("BAND38")]    
    [GuiName("BAND 38")]
    [EnumGuiName("RadioBand38")]
    BAND38 = 81,
    [ScpiName("BAND39")]    
    [GuiName("BAND 39")]
    [EnumGuiName("RadioBand39")]
    BAND39 = 82,
    [ScpiName("BAND40")]    
    [GuiName("BAND 40")]
    [EnumGuiName("RadioBand40")]
    BAND40 = 83,
    [ScpiName("BAND41")]    
    [GuiName("BAND 41")]
    [EnumGuiName("RadioBand41")]
    BAND41 = 84,
    [ScpiName("BAND42")]    
    [GuiName("BAND 42")]
    [EnumGuiName("RadioBand42")]
    BAND42 = 85,
    [ScpiName("BAND43")]    
    [GuiName("BAND 43")]
    [EnumGuiName("RadioBand43")]
    BAND43 = 86,
    [ScpiName("BAND44")]    
    [GuiName("BAND 44")]
    [EnumGuiName("RadioBand44")]
    BAND44 = 87,
    [ScpiName("BAND45")]    
    [GuiName("BAND 45")]
    [EnumGuiName("RadioBand45")]
    BAND45 = 88,
    [ScpiName("BAND46")]    
    [GuiName("BAND 46")]
    [EnumGuiName("RadioBand46")]
    BAND46 = 89,
    /// <summary>
    /// BANDA to BANDF, values 90 to 95, carry only ScpiName and GuiName, so a reflection lookup for
    /// EnumGuiName on any of them finds no such attribute.
    /// </summary>
    [ScpiName("BANDA")]    
    [GuiName("BAND A")]
    BANDA = 90,
    [ScpiName("BANDB")]    
    [GuiName("BAND B")]
    BANDB = 91,
    [ScpiName("BANDC")]    
    [GuiName("BAND C")]
    BANDC = 92,
    [ScpiName("BANDD")]    
    [GuiName("BAND D")]
    BANDD = 93,
    [ScpiName("BANDE")]    
    [GuiName("BAND E")]
    BANDE = 94,
    /// <summary>
    /// BANDF holds the highest value, 95. A new member needs a value not already in use, such as
    /// 96, because C# accepts duplicate explicit enum values without error and two such members
    /// would compare equal.
    /// </summary>
    [ScpiName("BANDF")]    
    [GuiName("BAND F")]
    BANDF = 95,
    }
}
