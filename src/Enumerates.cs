/*
 * Declares the enumerations this namespace uses for SCPI command text, GUI labels and internal
 * states. SCPIEnumAttributes.GetFieldInfos returns only the members with exactly one ScpiName.
 * Only those can come out of Parse, which compares a reply with the whole SCPI text ignoring case,
 * or be turned back into text by GetScpi. ScpiNameAlias adds more accepted replies. GuiName,
 * LocalizeableGuiName and EnumGuiName attach display text, and Utilities.GetEnumGuiName looks up
 * EnumGuiName entries by member name. A member without an explicit number takes the previous value
 * plus one, starting at 0.
 */
using System;
using System.Resources;
using System.Xml.XPath;
using System.Xml.Xsl;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
#region ENUMs
#region IDN Response Enums
    /// <summary>
    /// No member has a ScpiName, so SCPIEnumAttributes.Parse throws ArgumentException for any reply
    /// with this type. Values are 0, 1 and 2 in declaration order.
    /// </summary>
    public enum IDNResponseModeEnum
    {
        [GuiName("Compat")][EnumGuiName("CompatMode", null, null, null)] Compat,    // N9010
        [GuiName("System")][EnumGuiName("SystemIDNResp", null, null, null)] System, // N903x
        /// <summary>
        /// User is 2. The trailing comma after it adds no member.
        /// </summary>
        [GuiName("User")][EnumGuiName("User", null, null, null)] User,
    }
#endregion

#region BFS Enums
    /// <summary>
    /// Parse matches the whole ScpiName ignoring case, so "default" and "DEFAULT" both give
    /// Default, while the short form "DEF" does not match and throws.
    /// </summary>
    public enum IdnResponseType
    {
        [ScpiName("DEFault")][GuiName("Default")][LocalizeableGuiName("Default")] Default,
        [ScpiName("FACTory")][GuiName("Factory")][EnumGuiName("CommonFactory", null, null, null)] Factory,
        [ScpiName("USER")][GuiName("User")][EnumGuiName("CommonUser", null, null, null)] User,
        [ScpiName("AGILent")][GuiName("Agilent")][LocalizeableGuiName("Agilent")] Agilent
    }
#endregion

#region RF Section Options Enums
    /// <summary>
    /// The program status
    /// </summary>
    public enum ProgramStatus
    {
        /// <summary>
        /// None is 0, so it is also the value of an unassigned ProgramStatus field.
        /// </summary>
        None,
        Normal,
        Debug
    }

    /// <summary>
    /// Without ScpiName attributes these members are invisible to SCPIEnumAttributes. They are used
    /// by name or by order value, AC 0 and DC 1.
    /// </summary>
    public enum InputCoupling
    {
        AC,
        DC
    }

    /// <summary>
    /// GetScpi(typeof(InputMixer), InputMixer.Internal) returns the one-element array {"INTernal"},
    /// because the member has no alias.
    /// </summary>
    public enum InputMixer
    {
        [ScpiName("EXTernal")]
        External,
        
        [ScpiName("INTernal")]
        Internal
    }
#endregion

#region IF Section Options Enums
   
    /// <summary>
    /// N9068C and N9067C use the same IF path selection
    /// </summary>
    public enum IFPathMode
    {
        /// <summary>
        /// Every member has one ScpiName equal to its own name, so Parse(typeof(IFPathMode),
        /// "b255m") returns B255M through the case-insensitive match.
        /// </summary>
        [ScpiName("B10M")] [GuiName("10 MHz")] [LocalizeableGuiName("10  MHz")] B10M,
        [ScpiName("B25M")] [GuiName("25 MHz")] [LocalizeableGuiName("25  MHz")] B25M,
        [ScpiName("B40M")] [GuiName("40 MHz")] [LocalizeableGuiName("40  MHz")] B40M,
        [ScpiName("B140M")] [GuiName("140 MHz")] [LocalizeableGuiName("140  MHz")] B140M,
        [ScpiName("B160M")] [GuiName("160 MHz")] [LocalizeableGuiName("160  MHz")] B160M,
        [ScpiName("B255M")] [GuiName("255 MHz")] [LocalizeableGuiName("255  MHz")] B255M,
        [ScpiName("B510M")] [GuiName("510 MHz")] [LocalizeableGuiName("510  MHz")] B510M,
        [ScpiName("B1G")] [GuiName("1 GHz")] [LocalizeableGuiName("1  GHz")] B1G,
        [ScpiName("B2G")] [GuiName("2 GHz")] [LocalizeableGuiName("2  GHz")] B2G,
        /// <summary>
        /// EXT is last with value 9, after the nine bandwidth members numbered 0 to 8 in
        /// declaration order.
        /// </summary>
        [ScpiName("EXT")] [GuiName("External")] [LocalizeableGuiName("External")] EXT
    }

    /// <summary>
    /// N9030A's IF path selection
    /// </summary>
    public enum IFPathSelection
    {
        /// <summary>
        /// Values follow declaration order, B10M 0 through ExternalMaxBw 13, so inserting a member
        /// renumbers every later one. With no ScpiName these members cannot be parsed from SCPI
        /// text.
        /// </summary>
        B10M,
        B10MMaxBw,
        B25M,
        B25MMaxBw,
        B40M,
        B40MMaxBw,
        WB,
        Swept,
        WBMaxBw,
        WB_Extended,
        AuxWB,
        AuxWBMaxBw,
        External,
        ExternalMaxBw,
    }

    public enum ImageShiftMixingLockEnum
    {
        /// <summary>
        /// The SCPI names IF3225 and IF99225 below are the GUI frequencies 322.5 and 9922.5 with
        /// the decimal point dropped.
        /// </summary>
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        Normal,

        [ScpiName("ALTernate")]
        [GuiName("Alternate")]
        Alternate,

        [ScpiName("IF3225")]
        [GuiName("IF 322.5 MHz")]
        IF3225,

        [ScpiName("IF99225")]
        [GuiName("IF 9922.5 MHz")]
        IF99225,

        /// <summary>
        /// Auto is 4 in declaration order, after Normal 0 through IF99225 3.
        /// </summary>
        [ScpiName("AUTO")]
        [GuiName("Auto")]
        Auto
    }
#endregion

#region Information Panel Options Enums
    #region Normal IDN Mode
    /// <summary>
    /// Explicit values 0 to 3 keep the numbers fixed if members are reordered. Each EnumGuiName
    /// passes one name string, with the three remaining arguments null.
    /// </summary>
    public enum IdnModel
    {
        [EnumGuiName("SystemIdnResponse", null, null, null)] Normal = 0,
        [EnumGuiName("RandSEsu", null, null, null)] ESU = 1,
        [EnumGuiName("RandSEsl", null, null, null)] ESL = 2,
        [EnumGuiName("RandSEsr", null, null, null)] ESR = 3
    }
    #endregion
#endregion

#region Trigger Section Options Enums
#endregion
#region Trace Section Options Enums
#endregion

#region Measurement system Configuration enums
   /// <summary>
   /// Members are 0, 1 and 2 in declaration order. The trailing comma after N adds no member.
   /// </summary>
   public enum MeasurementSystemConfigurationType
   {
       MX, 
       W,
       N,
   }
#endregion

#region Frequency Section Options Enums
   public enum InputImpedance
    {
        /// <summary>
        /// GuiName holds display text with the ohm sign, while EnumGuiName names the member by a
        /// separate string. FiftyOhms is 0 and so is the default value.
        /// </summary>
        [GuiName("50Ω")] [EnumGuiName("FiftyOhms", null, null, null)] FiftyOhms,
        [GuiName("75Ω")] [EnumGuiName("SeventyFiveOhms", null, null, null)] SeventyFiveOhms
    }
#endregion

#region Special Options Enums

    /// <summary>
    /// Resolution bandwidth combined common cap enum.
    /// </summary>
    public enum IFPathBwcc
    {
        /// <summary>
        /// Narrow is 0 and Wide 1. Parse accepts "narrow" or "WIDE" in any case, but not an
        /// abbreviation such as "NARR".
        /// </summary>
        [ScpiName("NARRow")][GuiName("Narrow")][EnumGuiName("CommonNarrow", null, null, null)] Narrow,
        [ScpiName("WIDE")][GuiName("Wide")][EnumGuiName("CommonWide", null, null, null)] Wide
    }
#endregion Special Options Enums

#region Sequencer Enums
    /// <summary>
    /// SCPI:SENSe:LIST:MEASure
    /// </summary>
    public enum ListSequencerMeasBitMap
    {
        /// <summary>
        /// Each member is a distinct power of two, so several measurements combine with bitwise OR.
        /// For example, BasicTxPower | ACP is 0x101, and (mask &amp; ACP) != 0 tests for ACP alone.
        /// </summary>
        [ScpiName("BTXPower")]
        BasicTxPower = 0x1,

        [ScpiName("BFERor")]
        BasicPhaseFreqError = 0x2,

        [ScpiName("PCALibration")]
        BasicDiscretePAvt = 0x4,

        [ScpiName("BIQData")]
        BasicIQData = 0x8,

        [ScpiName("PVTime")]
        PVT = 0x10,

        [ScpiName("ORFSpectrum")]
        ORFS = 0x20,

        [ScpiName("PFERror")]
        GmskPhaseFreqErr = 0x40,

        [ScpiName("EEVM")]
        EDGE_EVM = 0x80,

        [ScpiName("ACPower")]
        ACP = 0x100,

        [ScpiName("SEMask")]
        SEM = 0x200,

        [ScpiName("OBWidth")]
        OBW = 0x400,

        /// <summary>
        /// C2K, and 1x EVDO
        /// </summary>
        [ScpiName("RHO")]
        [ScpiNameAlias("EVM")]
        ModAccuracy = 0x800,

        [ScpiName("EVMQpsk")]
        QPSK_EVM = 0x1000,

        [ScpiName("CDPower")]
        CDP = 0x2000,
        
        [ScpiName("PCONtrol")]
        PHASE_DISC = 0x4000,

        [ScpiName("LBERror")]
        LoopbackBER = 0x8000,

        /// <summary>
        /// These two members have no ScpiName, so GetFieldInfos leaves them out and Parse can never
        /// return them. The same holds for TxPower, WLAN_EVM and Spectrum below.
        /// </summary>
        BtEdrIbsp = 0x10000, //not implemented
        BtLeIbem = 0x20000, //not implemented

        [ScpiName("EVMM")]
        MIMO_EVM = 0x40000,
        
        [ScpiName("BEVM")]
        BasicEVM = 0x80000,
        
        [ScpiName("BPSD")]
        BasicPSD = 0x100000,

        /// <summary>
        /// Values jump from 0x100000 to 0x4000000, so no member uses the bits 0x200000 through
        /// 0x2000000.
        /// </summary>
        TxPower = 0x4000000,

        WLAN_EVM = 0x8000000,

        Spectrum = 0x10000000,

        /// <summary>
        /// Adding distinct single bits gives the same result as OR-ing them:
        /// 0x1+0x2+0x4+0x8+0x80000+0x100000 is 0x18000F. It has no ScpiName, so it serves only as a
        /// mask, and mask == BasicMeasurements holds only when exactly these six bits are set.
        /// </summary>
        BasicMeasurements = BasicTxPower + BasicPhaseFreqError + BasicDiscretePAvt + BasicIQData + BasicEVM + BasicPSD
    };

    /// <summary>
    /// SCPI ":SENSe:LIST:IGAin", ":SENSe:LIST:RF:GAIN".
    /// </summary>
    public enum ListSequencerInstrumentGain
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 of a field of this type is not a named
        /// member. LOW is 1, ZERO 2 and HIGH 3.
        /// </summary>
        [ScpiName("LOW")]
        [GuiName("-20 dB")]
        LOW = 1,
        
        [ScpiName("ZERO")]
        [GuiName("0 dB")]
        ZERO = 2,
        
        [ScpiName("HIGH")]
        [GuiName("+20 dB/+35 dB")]
        HIGH = 3
    };

    /// <summary>
    /// SCPI:SENSe:LIST:IFGain
    /// </summary>
    public enum ListSequencerIFGain
    {
         /// <summary>
         /// Low is 0 and High 1, so here the default value is Low, unlike the instrument gain enum
         /// above.
         /// </summary>
         [ScpiName("LOW")]
         [GuiName("Low")]
         [EnumGuiName("CommonLow", null, null, null)]
         Low = 0,
         
         [ScpiName("HIGH")]
         [GuiName("High")]
         [EnumGuiName("CommonHigh", null, null, null)]
         High = 1
    };

    /// <summary>
    /// SCPI:SENSe:LIST:PPAVT
    /// </summary>
    public enum ListSequencerBasicDiscretePAvTMeasType
    {
        [ScpiName("PCAL")]
        [GuiName("Step")]
        [EnumGuiName("CommonStep", null, null, null)]
        STEP_MEAS = 0x1,

        [ScpiName("APHase")]
        [GuiName("Amp and Phase")]
        [EnumGuiName("ListSeqAmpAndPhase", null, null, null)]
        AMP_PHASE = 0x2,

        /// <summary>
        /// 0x3 equals STEP_MEAS | AMP_PHASE, so a bit test (type &amp; AMP_PHASE) != 0 is true for
        /// both AMP_PHASE and BOTH_MEAS.
        /// </summary>
        [ScpiName("BOTH")]
        [GuiName("Both")] 
        [EnumGuiName("CommonBoth", null, null, null)]
        BOTH_MEAS = 0x3
    };

    /// <summary>
    /// SCPI:SENSe:LIST:MTYPe 
    /// </summary>
    public enum ListSequencerBasicIQDataMeasType
    {
        /// <summary>
        /// Shares the ScpiName APHase and the value 0x2 with the PAvT type above. Parse works per
        /// enum type, so the same reply gives a member of whichever type is passed in.
        /// </summary>
        [ScpiName("RDATa")]
        [GuiName("Raw IQ Data")]
        [EnumGuiName("ListSeqRawIQData", null, null, null)]
        RAW_DATA = 0x1,
        
        [ScpiName("APHase")]
        [GuiName("Amp and Phase")]
        [EnumGuiName("ListSeqAmpAndPhase", null, null, null)]
        AMP_PHASE = 0x2
    };

    /// <summary>
    /// SCPI:SENSe:LIST:SPECtrum:POFfset.
    /// </summary>
    public enum ListSequencerBasicPSDOffsetSelectionEnum
    {
        /// <summary>
        /// No attributes and values 0 to 5 in declaration order, so OffsetA is also the default
        /// value.
        /// </summary>
        OffsetA,
        OffsetB,
        OffsetC,
        OffsetD,
        OffsetE,
        OffsetF
    };

    /// <summary>
    /// SCPI:SENSe:LIST:FILTer:TYPE, SCPI:SENSe:LIST:FILTer:DISCrete:TYPE
    /// </summary>
    public enum ListSequencerBandwidthFilterType
    {
        /// <summary>
        /// Channel filter bandwidth. bandwidth = symbol rate * alpha
        /// </summary>
        [ScpiName("GAUSsian")]
        [GuiName("Gaussian")]
        [EnumGuiName("FilterTypeGaussian", null, null, null)]
        Gaussian = 0x1,

        /// <summary>
        /// Sometimes also called "FlatTop"
        /// </summary>
        [ScpiName("FLATtop")]
        [GuiName("Flattop")]
        [EnumGuiName("FilterTypeFlattop", null, null, null)]
        FlatTop,

        /// <summary>
        /// Channel filter bandwidth. bandwidth = symbol rate * alpha * 0.5
        /// </summary>
        [ScpiName("RRCosine")]
        [GuiName("Rt. Raised Cosine")]
        [EnumGuiName("FilterTypeRootRaisedCosine", null, null, null)]
        RootRaisedCosine,
         
         /// <summary>
         /// Channel filter bandwidth. bandwidth = symbol rate * alpha * 0.5.  
         /// Alpha is normally set 0.22 for W-CDMA 
         /// it is system dependent or alpha is directly from filter set.
         /// </summary>
        [ScpiName("SNYQuist")]
        [GuiName("Short Nyquist")]
        [EnumGuiName("FilterTypeShortNyquist", null, null, null)]
        ShortNyquist
    };

    /// <summary>
    /// SCPI:SENSe:LIST:FILTer:DISCrete.
    /// </summary>
    public enum ListSequencerDiscretePAvTFilterType
    {
        /// <summary>
        /// Values count 1 to 5, so unlike the single-bit enums a bit test misleads here: VNarrow
        /// (0x3) &amp; Narrow (0x2) is nonzero.
        /// </summary>
        [ScpiName("WIDE")]
        [GuiName("Wide")]
        [EnumGuiName("CommonWide", null, null, null)]
        Wide = 0x1,
        
        [ScpiName("NARRow")]
        [GuiName("Narrow")]
        [EnumGuiName("CommonNarrow", null, null, null)]
        Narrow = 0x2,
        
        [ScpiName("VNARrow")]
        [GuiName("Very Narrow")]
        [EnumGuiName("CommonVeryNarrow", null, null, null)]
        VNarrow = 0x3,

        [ScpiName("ENARrow")]
        [GuiName("Extremely Narrow")]
        [EnumGuiName("CommonExtremelyNarrow", null, null, null)]
        ENarrow = 0x4,
        
        [ScpiName("COMMon")]
        [GuiName("Common")]
        [EnumGuiName("Common", null, null, null)]
        Common = 0x5
    };

    /// <summary>
    /// SCPI:RADio:EVM. 
    /// </summary>
    public enum ListSequencerBasicEvmRefFilter
    {
        /// <summary>
        /// Starts at 0x0, so RaisedCosine is the default value. RRCosine and GAUSsian also appear
        /// as ScpiNames in the bandwidth filter enum, and Parse keeps the two apart by type.
        /// </summary>
        [ScpiName("RCOSine")]
        [GuiName("Raised Cosine")]
        RaisedCosine = 0x0,
       
        [ScpiName("RRCosine")]
        [GuiName("RRC")]
        RootRaisedCosine = 0x1,
       
        [ScpiName("GAUSsian")]
        [GuiName("Gaussian")]
        Gaussian = 0x2,
        
        [ScpiName("RECTangle")]
        [GuiName("Rectangular")]
        Rectangular = 0x3,
       
        [ScpiName("HSINe")]
        [GuiName("Half Sine")]
        HalfSine = 0x4
    };

    public enum ListSequencerBasicEvmModulationFormat
    {
        /// <summary>
        /// OQPSK is 0 and FSK2 is 1 in declaration order. Both ScpiNames equal the member names.
        /// </summary>
        [ScpiName("OQPSK")]
        [GuiName("Offset QPSK")]
        OQPSK,

        [ScpiName("FSK2")]
        [GuiName("FSK 2")]
        FSK2
    }

    /// <summary>
    /// SCPI:SENSe:LIST:LIMit:CONDition.
    /// </summary>
    public enum ListSequencerLteChannelCondition
    {
        /// <summary>
        /// NORMAL is 1 and EXTREME is 2, so 0 is not a named member.
        /// </summary>
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        [EnumGuiName("CommonNormal", null, null, null)]
        NORMAL = 0x1,
        
        [ScpiName("EXTReme")]
        [GuiName("Extreme")]
        [EnumGuiName("CommonExtreme", null, null, null)]
        EXTREME = 0x2
    };

    /// <summary>
    /// SCPI:SENSe:LIST:AAALgorithm.
    /// </summary>
    public enum ListSequencerAutoRfLevelRules
    {
        /// <summary>
        /// Parse accepts the alias PACC as well as EMATten for this member, and DRANge as well as
        /// IMATten for the next. GetScpi lists the ScpiName first, then the alias, giving
        /// {"EMATten", "PACC"}. When a filter is passed to Parse, the aliases still match without
        /// checking it.
        /// </summary>
        [ScpiName("EMATten")]
        [ScpiNameAlias("PACC")]
        [GuiName("Exclude Mech Atten")]
        [EnumGuiName("ListSeqExcludeMechAtten", null, null, null)]
        ExcludeMechAtten = 0x1,
        
        [ScpiName("IMATten")]
        [ScpiNameAlias("DRANge")]
        [GuiName("Include Mech Atten")]
        [EnumGuiName("ListSeqIncludeMechAtten", null, null, null)]
        IncludeMechAtten = 0x2
    };

    /// <summary>
    /// SCPI:SENSe:LIST:COOPeration.
    /// </summary>
    public enum ListSequencerCooperationType
    {
        /// <summary>
        /// Values are 0 to 5 in declaration order, so Normal is the default. Each member has one
        /// ScpiName and can be parsed.
        /// </summary>
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        Normal,
        
        [ScpiName("PRIMary")]
        [GuiName("Primary")]
        Primary,
        
        [ScpiName("LOWer")]
        [GuiName("Lower")]
        Lower,
        
        [ScpiName("UPPer")]
        [GuiName("Upper")]
        Upper,
        
        [ScpiName("RANGe")]
        [GuiName("Range Ext")]
        Range,

        [ScpiName("SMIMo")]
        [GuiName("Switch MIMO")]
        SwitchMimo
    }

    /// <summary>
    /// SCPI:SENSe:LIST:MDEPendence
    /// </summary>
    public enum ListSequencerOperationMode
    {
        /// <summary>
        /// Normal is 0 and SlowIQ is 1. Parse("SIQDATA") returns SlowIQ because case is ignored.
        /// </summary>
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        [EnumGuiName("CommonNormal", null, null, null)]
        Normal,
        
        [ScpiName("SIQData")]
        [GuiName("Slow IQ")]
        [EnumGuiName("ListSeqSlowIQ", null, null, null)]
        SlowIQ
    }

#endregion

    /// <summary>
    /// Explicit values 0 and 1. With no ScpiName, the members are used only by value or name.
    /// </summary>
    public enum PowerSensorYFactor
    {
        YF_7DB = 0,
        YF_10DB = 1
    }

    public enum HighPassFilter
    {
        /// <summary>
        /// None is 0 and its SCPI text is OFF, so a reply of "off" parses to None.
        /// </summary>
        [ScpiName("OFF")]
        [EnumGuiName("None", null, null, null)]
        None,
        
        [ScpiName("F50")]
        [EnumGuiName("HPF50Hz", null, null, null)]
        F50,
        
        [ScpiName("F300")]
        [EnumGuiName("HPF300Hz", null, null, null)]
        F300,
        
        [ScpiName("F400")]
        [EnumGuiName("HPF400Hz", null, null, null)]
        F400,
    }

    /// <summary>
    /// Explicit values 0 to 8 match the declaration order and stay fixed if members move. OFF is 0
    /// and is the default.
    /// </summary>
    public enum LPFilter
    {
        /// <summary>
        /// Filter is disabled or not used
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName("CommonOff", null, null, null)]
        OFF = 0,
                
        /// <summary>
        /// 300 Hz Bandwidth
        /// </summary>
        [ScpiName("LPF300")]
        [GuiName("300 Hz")]
        [LocalizeableGuiName("300 Hz")]
        LPF300 = 1,
        
        /// <summary>
        /// 3 khz Bandwidth
        /// </summary>
        [ScpiName("LPF3K")]
        [GuiName("3 kHz")]
        [LocalizeableGuiName("3 kHz")]
        LPF3K = 2,
        
        /// <summary>
        /// 15 kHz Bandwidth
        /// </summary>
        [ScpiName("LPF15K")]
        [GuiName("15 kHz")]
        [LocalizeableGuiName("15 kHz")]
        LPF15K = 3,
        
        /// <summary>
        /// 30 kHz Bandwidth
        /// </summary>
        [ScpiName("LPF30K")]
        [GuiName("30 kHz")]
        [LocalizeableGuiName("30 kHz")]
        LPF30K = 4,
        
        /// <summary>
        /// 80 kHz Bandwidth
        /// </summary>
        [ScpiName("LPF80K")]
        [GuiName("80 kHz")]
        [LocalizeableGuiName("80 kHz")]
        LPF80K = 5,
        
        /// <summary>
        /// 300 kHz Bandwidth
        /// </summary>
        [ScpiName("LPF300K")]
        [GuiName("300 kHz")]
        [LocalizeableGuiName("300 kHz")]
        LPF300K = 6,
        
        /// <summary>
        /// Above Narrowest. On some Psa models this is equal to 5 kHz.
        /// </summary>
        [ScpiName("LPF100K")]
        [GuiName(">20 kHz")]
        [LocalizeableGuiName(">20 kHz")]
        LPF100K = 7,

        /// <summary>
        /// Manual LPF. Not supported directly yet.
        /// </summary>
        [ScpiName("MANual")]
        [GuiName("Manual")]
        [LocalizeableGuiName("Manual")]
        Manual = 8
    }

    #region Miscellaneous Enums
    /// <summary>
    /// Single is 0, Harmonic 1 and Doubler 2. Parse("doubler") returns Doubler.
    /// </summary>
    public enum HarmonicTableType
    {
        [ScpiName("SINGle")]
        [GuiName("Single Row")]
        [EnumGuiName("HarmonicTableSingleRow", null, null, null)]
        Single = 0,

        [ScpiName("HARMonic")]
        [GuiName("Harmonic Switching")]
        [EnumGuiName("HarmonicSwitching", null, null, null)]
        Harmonic = 1,

        [ScpiName("DOUBler")]
        [GuiName("Doubler Switching")]
        [EnumGuiName("DoublerSwitching", null, null, null)]
        Doubler = 2
    }

    /// <summary>
    /// Each ScpiName equals its member name, so GetScpi returns that name, for example {"BSAA"} for
    /// value 2.
    /// </summary>
    public enum HciBtPayloadType
    {
        [ScpiName("PRBS9")]
        PRBS9,

        [ScpiName("BSF0")]
        BSF0,

        [ScpiName("BSAA")]
        BSAA
    }

    /// <summary>
    /// ThreeD is 0 through FlatM 3 in declaration order, with no attributes.
    /// </summary>
    public enum HueThemes
    {
        ThreeD,
        Flat,
        ThreeDM,
        FlatM
    }

    /// <summary>
    /// Explicit values 0 to 5. Parse("ctoedge") returns CloserEdge, whose member name differs from
    /// its SCPI text.
    /// </summary>
    public enum InnerOffsetFreqDefineType
    {
        [ScpiName("CTOCenter")]
        [GuiName("Center to Center")]
        [EnumGuiName("OffsetFreqTypeCtrToCtr", null, null, null)]
        Center = 0,

        [ScpiName("CTOEdge")]
        [GuiName("Center to Edge")]
        [EnumGuiName("OffsetFreqTypeCtrToEdge", null, null, null)]
        CloserEdge = 1,

        [ScpiName("ETOCenter")]
        [GuiName("Edge to Center")]
        [EnumGuiName("OffsetFreqTypeEdgeToCtr", null, null, null)]
        CarrierEdgeToCenter = 2,

        [ScpiName("ETOEdge")]
        [GuiName("Edge to Edge")]
        [EnumGuiName("OffsetFreqTypeEdgeToEdge", null, null, null)]
        CarrierEdgeToEdge = 3,

        [ScpiName("STOC")]
        [GuiName("S Edge to Center")]
        [EnumGuiName("OffsetFreqTypeSubblockEdgeTtoCenter", null, null, null)]
        SubblockEdgeToMeasBWCenter = 4,

        [ScpiName("STOE")]
        [GuiName("S Edge to Edge")]
        [EnumGuiName("OffsetFreqTypeSubblockEdgeToEdge", null, null, null)]
        SubblockEdgeToMeasBWEdge = 5
    }

    public enum Is97d98dBandClass
    {
        /// <summary>
        /// This EnumGuiName form takes alternating UIUsage and string arguments. Only the Default
        /// and PV_Long pairs carry strings, and the other five pairs are None and null.
        /// </summary>
        [ScpiName("BC0")]
        [GuiName("0")]
        [EnumGuiName(UIUsage.Default, "RadioStdIS97DClass0", UIUsage.PV_Long, "RadioStdIS97DClass0Long", UIUsage.None, null, UIUsage.None, null, UIUsage.None, null, UIUsage.None, null, UIUsage.None, null)]
        BC0 = 0,

        [ScpiName("BC1")]
        [GuiName("1")]
        [EnumGuiName(UIUsage.Default, "RadioStdIS97DClass1", UIUsage.PV_Long, "RadioStdIS97DClass1Long", UIUsage.None, null, UIUsage.None, null, UIUsage.None, null, UIUsage.None, null, UIUsage.None, null)]
        BC1 = 1
    }

    /// <summary>
    /// Available is 0 and the default, GrayedOut is 1 and Blank is 2.
    /// </summary>
    public enum KeyState
    {
        Available,
        GrayedOut,
        Blank
    }

    /// <summary>
    /// GRO and FLO have the same ScpiNames and the same values, 0 and 1, as in LISNPEarthNoOFF
    /// below, so they map between the two types by number. OFF, with value 2, exists only here.
    /// </summary>
    public enum LISNPEarth
    {
        [ScpiName("GROunded")]
        GRO,

        [ScpiName("FLOating")]
        FLO,

        [ScpiName("OFF")]
        OFF
    }

    public enum LISNPEarthNoOFF
    {
        [ScpiName("GROunded")]
        GRO,

        [ScpiName("FLOating")]
        FLO
    }

    /// <summary>
    /// OFF is 0 and the default. FOUR, whose SCPI text is FOURphase, is the only member here whose
    /// SCPI text differs from its name.
    /// </summary>
    public enum LISNType
    {
        [ScpiName("OFF")]
        OFF,

        [ScpiName("FOURphase")]
        FOUR,

        [ScpiName("ESH2Z5")]
        ESH2Z5,

        [ScpiName("ENV216")]
        ENV216
    }

    /// <summary>
    /// Default is 0 through DualLoopWide 4 in declaration order, with no SCPI names.
    /// </summary>
    public enum LOMode
    {
        Default,
        SingleLoopNarrow,
        SingleLoopWide,
        DualLoopNarrow,
        DualLoopWide
    }

    public enum LOTechnology
    {
        VCO,
        YTO
    }

    public enum LanIdentifyState
    {
        Green,
        White
    }

    /// <summary>
    /// Parse("right") returns Right, but "RIGH" does not match because the whole ScpiName is
    /// compared.
    /// </summary>
    public enum LeftRight
    {
        [ScpiName("LEFT")]
        [EnumGuiName("Left", null, null, null)]
        Left,

        [ScpiName("RIGHt")]
        [EnumGuiName("Right", null, null, null)]
        Right
    }

    /// <summary>
    /// Fixed is 0 and Relative 1. A reply of "FIXED" parses to Fixed.
    /// </summary>
    public enum LimitControlMode
    {
        [ScpiName("FIXed")]
        Fixed,

        [ScpiName("RELative")]
        Relative
    }

    public enum LimitMaskType
    {
        [ScpiName("STANdard")]
        Standard,

        [ScpiName("CUSTom")]
        Custom
    }

    /// <summary>
    /// Upper is 0 and Lower 1. Both parse from their SCPI text in any case.
    /// </summary>
    public enum LimitUpperLower
    {
        [ScpiName("UPPer")]
        [EnumGuiName("CommonUpper", null, null, null)]
        Upper,

        [ScpiName("LOWer")]
        [EnumGuiName("CommonLower", null, null, null)]
        Lower
    }
    #endregion

    #region PXI options
    #endregion

    #region Support Enums
    /// <summary>
    /// This is an internal value, not reported through SCPI to GUI
    /// </summary>
    public enum LastOverload
    {
        /// <summary>
        /// Values are 0 to 2 in declaration order. With no ScpiName, SCPIEnumAttributes does not
        /// handle this type.
        /// </summary>
        AdcOverload,
        RfPreselOverload,
        UsbPreampOverload,
    }

    #region add this fake const art enum for serial bus decode
    // to make rigid Decode layout in C#

    // Dec_Or_Trig_Field_Image struct in /dev/npl_app/npl.h constant definition
    public enum Dec_Or_Trig_Field_Image
    {
        /// <summary>
        /// Each value is a distinct bit, so fields combine by OR: DTF_TYPE | DTF_VALUE |
        /// DTF_END_BIT is 1 + 2 + 16 = 19.
        /// </summary>
        DTF_TYPE = 1,
        DTF_VALUE = 2,
        DTF_START_BIT = 4,
        DTF_START_FRAME = 8,
        DTF_END_BIT = 16,
    }

    //* SEq_Dec_Type - decode type (serial bus) */
    public enum Seq_Dec_Type
    {
        /// <summary>
        /// Each value is a char constant converted to its int code, so SEQ_DEC_7BIT_BYTE is 97 and
        /// SEQ_DEC_DEC_SIGNED is 68. Lower-case and upper-case letters name different members.
        /// </summary>
        SEQ_DEC_7BIT_BYTE = 'a',
        SEQ_DEC_BIN = 'b',
        SEQ_DEC_CONTAINER = 'c',
        SEQ_DEC_DEC = 'd',
        SEQ_DEC_ERROR = 'e',
        SEQ_DEC_7BIT_FRAME = 'f',
        SEQ_DEC_GENERIC_FRAME = 'g',
        SEQ_DEC_7BIT_FRAME_ERROR = 'h',
        SEQ_DEC_HEX = 'i',
        SEQ_DEC_HOPPING = 'j',
        SEQ_DEC_HEX_ASCII = 'k',
        SEQ_DEC_7BIT_LEN = 'l',
        SEQ_DEC_ASCII = 'm',
        SEQ_DEC_MAC_ADDR = 'n',
        SEQ_DEC_BIT = 'o',
        SEQ_DEC_OCT = 'p',
        /// <summary>
        /// SEQ_DEC_RANGE 'r' follows 'p' with no 'q' member, so casting a char such as 'q' to this
        /// type gives a value with no name.
        /// </summary>
        SEQ_DEC_RANGE = 'r',
        SEQ_DEC_SYMBOL = 's',
        SEQ_DEC_UNICODE = 'u',
        SEQ_DEC_FLOAT = 'v',
        SEQ_DEC_DEC_SIGNED = 'D',
        SEQ_DEC_HEX_ASCII_2 = 'K',
        SEQ_DEC_UINT64 = 'R',
        SEQ_DEC_TERADATA = 'T',
        /// <summary>
        /// 'Y' is 89, the highest upper-case code used. All upper-case members are below every
        /// lower-case one.
        /// </summary>
        SEQ_DEC_CPRI = 'Y'      // CPRI protocol decode
    }
    #endregion
    #endregion
#endregion
}
