/*
 * Declares enumerations for trigger inputs and outputs, trace selection and modes, display themes,
 * system menus and self-test choices, plus one small struct that records a status bit. Most
 * members carry attribute strings. ScpiName gives the remote mnemonic in SCPI long/short form,
 * where the uppercase letters are the short form. ScpiNameAlias adds a second spelling, and
 * GuiName and EnumGuiName give display text or a display key. No member sets an explicit number,
 * so each value is its position counted from zero and default(T) is the first member. Several
 * enums share mnemonic strings while their numbers differ, so a cast between them does not keep
 * the meaning.
 */
namespace Agilent.SA.Types
{
    using Keysight.Ccl.Api.UI;
    using System;

    /// <summary>
    /// Input trigger choices with values IMMediate = 0 through EXTernal4 = 6. EXTernal4 sits last,
    /// after Bus, so it is 6 rather than next to EXTernal2 at 2.
    /// </summary>
    public enum SourceStepInputTriggerType
    {
        [GuiName("Free Run"), EnumGuiName("TriggerSourceFreeRun", null, null, null), ScpiName("IMMediate")]
        IMMediate,
        [GuiName("Internal"), EnumGuiName("TriggerSourceInternal", null, null, null), ScpiName("INTernal")]
        INTernal,
        /// <summary>
        /// Only the two External members pass a second non-null string to EnumGuiName, a label key
        /// beside the readback key; the other members pass null there.
        /// </summary>
        [GuiName("External 2"), ScpiName("EXTernal2"), EnumGuiName("TriggerSourceExt2Readback", "TriggerSourceExt2Label", null, null)]
        EXTernal2,
        /// <summary>
        /// The mnemonic here is "FR", not the member name FRAMe, so ToString text and attribute
        /// text differ for this member.
        /// </summary>
        [GuiName("Periodic"), ScpiName("FR"), EnumGuiName("TriggerSourcePeriodic", null, null, null)]
        FRAMe,
        [GuiName("Key"), ScpiName("KEY"), EnumGuiName("TriggerSourceKey", null, null, null)]
        Key,
        [GuiName("Bus"), ScpiName("BUS"), EnumGuiName("TriggerSourceBus", null, null, null)]
        Bus,
        [GuiName("External 4"), ScpiName("EXTernal4"), EnumGuiName("TriggerSourceExt4Readback", "TriggerSourceExt4Label", null, null)]
        EXTernal4
    }

    /// <summary>
    /// Shares the INTernal, EXTernal2 and EXTernal4 mnemonics with the input type, but the numbers
    /// differ: INTernal is 0 here and 1 there, and EXTernal4 is 3 here and 6 there. NONE is 2, so
    /// default(SourceStepOutputTriggerType) is INTernal, not NONE.
    /// </summary>
    public enum SourceStepOutputTriggerType
    {
        [GuiName("Internal"), ScpiName("INTernal"), EnumGuiName("TriggerSourceInternal", null, null, null)]
        INTernal,
        [GuiName("External 2"), EnumGuiName("TriggerSourceExt2Readback", "TriggerSourceExt2Label", null, null), ScpiName("EXTernal2")]
        EXTernal2,
        [GuiName("None"), EnumGuiName("CommonNone", null, null, null), ScpiName("NONE")]
        NONE,
        [GuiName("External 4"), EnumGuiName("TriggerSourceExt4Readback", "TriggerSourceExt4Label", null, null), ScpiName("EXTernal4")]
        EXTernal4
    }

    /// <summary>
    /// Arming choices IMMediate = 0, BUFFered = 1 and RESTricted = 2, each with a mnemonic that
    /// repeats the member name.
    /// </summary>
    public enum SourceStepTriggerArmingType
    {
        [ScpiName("IMMediate"), GuiName("Immediate"), EnumGuiName("SourceStepImmediate", null, null, null)]
        IMMediate,
        [EnumGuiName("SourceStepBuffered", null, null, null), GuiName("Buffered"), ScpiName("BUFFered")]
        BUFFered,
        [EnumGuiName("SourceStepRestricted", null, null, null), ScpiName("RESTricted"), GuiName("Restricted")]
        RESTricted
    }

    /// <summary>
    /// Carries no attributes, so only the member names and positions 0 to 3 identify each theme;
    /// ThreeD is the default.
    /// </summary>
    public enum SpectrogramHistogramThemes
    {
        ThreeD,
        Flat,
        ThreeDM,
        FlatM
    }

    /// <summary>
    /// StepDwell (0, "SDWell") is the default; ScanTimePoints (1) maps to "STPoints".
    /// </summary>
    public enum StepTimeControl
    {
        [ScpiName("SDWell"), EnumGuiName("StepSizeDwellTime", null, null, null)]
        StepDwell,
        [EnumGuiName("ScanTimePoints", null, null, null), ScpiName("STPoints")]
        ScanTimePoints
    }

    /// <summary>
    /// No attributes: values run from ALL = 0 to SCReen = 7, and ALL is the default.
    /// </summary>
    public enum SystemDefaultType
    {
        ALL,
        INPut,
        PON,
        ALIGn,
        MISC,
        UINT,
        MODes,
        SCReen
    }

    /// <summary>
    /// None maps to "OFF" and is value 0, so a default instance means no selection; each of the
    /// other twenty members carries its own mnemonic.
    /// </summary>
    public enum SystemSelections
    {
        [ScpiName("OFF")]
        None,
        [ScpiName("SYSTem")]
        System,
        [ScpiName("HARDware")]
        Hardware,
        [ScpiName("LXI")]
        Lxi,
        [ScpiName("ERRor")]
        Error,
        [ScpiName("HWSTatistics")]
        HwStats,
        [ScpiName("ALIGNment")]
        Alignment,
        [ScpiName("SOFTware")]
        Software,
        [ScpiName("EVENtlog")]
        EventLog,
        [ScpiName("CAPPlication")]
        ConfigApplications,
        [ScpiName("WVFOrmmanagement")]
        WaveformManagement,
        [ScpiName("SELEctwaveform")]
        WaveformSelection,
        [ScpiName("SEQUencelist")]
        ListSequence,
        [ScpiName("HUTilities")]
        HeaderUtilities,
        [ScpiName("WSEQuencelist")]
        WfmSequenceList,
        [ScpiName("WSDetails")]
        WfmSequenceDetails,
        [ScpiName("WLManagement")]
        WaveformLicenseMgmnt,
        [ScpiName("WLADd")]
        WaveformLicenseAdd,
        [ScpiName("FPGA")]
        FpgaConfiguration,
        [ScpiName("SSINformation")]
        SoftwareSupportInformation,
        [ScpiName("REMoteconfig")]
        RemoteConfiguration
    }

    public enum SystemSelfTestRetsSelections
    {
        [ScpiName("OFF")]
        None,
        [ScpiName("SOURce")]
        SourceSelfTest,
        /// <summary>
        /// RFIOSelfTest is the only member of this enum with an alias, so it has two strings:
        /// "RFIO" and the alias "MPADapter".
        /// </summary>
        [ScpiName("RFIO"), ScpiNameAlias("MPADapter")]
        RFIOSelfTest,
        [ScpiName("FEC")]
        FECSelfTest
    }

    /// <summary>
    /// Time = 0 is the default axis; Tnum (1) maps to "TNUMber".
    /// </summary>
    public enum TraceSelectionAxisType
    {
        [GuiName("Time"), ScpiName("TIME"), EnumGuiName("Time", null, null, null)]
        Time,
        [ScpiName("TNUMber"), GuiName("TraceNumber"), EnumGuiName("TraceNumber", null, null, null)]
        Tnum
    }

    /// <summary>
    /// Mutable struct with public fields. m_value is typed as System.Enum, so it holds a boxed
    /// value of any enum and is null in a default instance. A default instance also has m_set false
    /// and m_type Error, because Error is value 0 of StatusEntryType.
    /// </summary>
    public struct StatusBitInfo
    {
        public Enum m_value;
        public bool m_set;
        public StatusEntryType m_type;
    }

    public enum StatusEntryType
    {
        Error,
        Warning,
        Information
    }

    /// <summary>
    /// Normal = 0 is the default holdoff; Above and Below follow as 1 and 2.
    /// </summary>
    public enum TriggerHoldoffType
    {
        [GuiName("Normal"), ScpiName("NORMal"), EnumGuiName("TriggerHoldoffNormal", null, null, null)]
        Normal,
        [EnumGuiName("TriggerHoldoffAbove", null, null, null), GuiName("Above"), ScpiName("ABOVe")]
        Above,
        [ScpiName("BELow"), GuiName("Below"), EnumGuiName("TriggerHoldoffBelow", null, null, null)]
        Below
    }

    /// <summary>
    /// Disabled (0, "OFF") is the default. Each of the four active criteria has a primary mnemonic
    /// (LTLower, GTLower, INSide, OUTSide) and an alias built from the member name (LT1, MT1,
    /// MT1LT2, LT1MT2).
    /// </summary>
    public enum TimeQualifiedCriteria
    {
        [ScpiName("OFF"), GuiName("Disabled"), EnumGuiName("Disabled", null, null, null)]
        Disabled,
        [EnumGuiName("LessT1", null, null, null), ScpiName("LTLower"), GuiName("< Time1"), ScpiNameAlias("LT1")]
        LessThanTime1,
        [EnumGuiName("MoreT1", null, null, null), ScpiName("GTLower"), GuiName("> Time1"), ScpiNameAlias("MT1")]
        MoreThanTime1,
        /// <summary>
        /// INSide is the window case, longer than Time1 and shorter than Time2, and OUTSide on the
        /// next member is its complement.
        /// </summary>
        [ScpiName("INSide"), ScpiNameAlias("MT1LT2"), GuiName("> T1 and < T2"), EnumGuiName("MoreT1LessT2", null, null, null)]
        MoreThanTime1LessThanTime2,
        [ScpiName("OUTSide"), GuiName("< T1 or > T2"), ScpiNameAlias("LT1MT2"), EnumGuiName("LessT1MoreT2", null, null, null)]
        LessThanTime1MoreThanTime2
    }

    /// <summary>
    /// No attributes; Off = 0 is the default mode, followed by the four math operations numbered 1
    /// to 4.
    /// </summary>
    public enum TraceMathMode
    {
        Off,
        PowerDifference,
        PowerSum,
        LogOffset,
        LogDifference
    }

    /// <summary>
    /// Empty maps to "NONE" and is value 0, so a default value means no result.
    /// </summary>
    public enum TraceResultType
    {
        [ScpiName("NONE")]
        Empty,
        [ScpiName("SPECtrum")]
        Spectrum,
        [ScpiName("PVTime")]
        Pvt
    }

    /// <summary>
    /// Clearwrite = 0 maps to "WRITe" and is the default trace type.
    /// </summary>
    public enum TraceType
    {
        [EnumGuiName("TraceClearWrite", null, null, null), GuiName("Clear Write"), ScpiName("WRITe")]
        Clearwrite,
        [EnumGuiName("TraceAverage", null, null, null), ScpiName("AVERage"), GuiName("Average")]
        Average,
        [EnumGuiName("TraceMaxHold", null, null, null), GuiName("Max Hold"), ScpiName("MAXHold")]
        Maxhold,
        [GuiName("Min Hold"), ScpiName("MINHold"), EnumGuiName("TraceMinHold", null, null, null)]
        Minhold
    }

    /// <summary>
    /// Only GuiName strings and no ScpiName. The member On is shown as "Active".
    /// </summary>
    public enum TraceViewBlank
    {
        [GuiName("Active")]
        On,
        [GuiName("View")]
        View,
        [GuiName("Blank")]
        Blank,
        [GuiName("Background")]
        Background
    }

    /// <summary>
    /// Values are Trace1..Trace6 = 0..5, All = 6, None = 7, then Trace7..Trace12 = 8..13. From
    /// Trace7 on, the value is not the trace number minus one. Moving a member renumbers every
    /// member after it.
    /// </summary>
    public enum TraceWAll
    {
        [ScpiName("TRACE1")]
        Trace1,
        [ScpiName("TRACE2")]
        Trace2,
        [ScpiName("TRACE3")]
        Trace3,
        [ScpiName("TRACE4")]
        Trace4,
        [ScpiName("TRACE5")]
        Trace5,
        [ScpiName("TRACE6")]
        Trace6,
        [ScpiName("ALL")]
        All,
        /// <summary>
        /// None has no ScpiName, unlike every other member of this enum.
        /// </summary>
        None,
        [ScpiName("TRACE7")]
        Trace7,
        [ScpiName("TRACE8")]
        Trace8,
        [ScpiName("TRACE9")]
        Trace9,
        [ScpiName("TRACE10")]
        Trace10,
        [ScpiName("TRACE11")]
        Trace11,
        [ScpiName("TRACE12")]
        Trace12
    }

    /// <summary>
    /// Same traces without All: Trace1..Trace6 are 0..5, None is 6, and Trace7..Trace12 are 7..12.
    /// Only Trace1..Trace6 share numbers with TraceWAll; casting Trace7 (7) from here to TraceWAll
    /// yields None.
    /// </summary>
    public enum TraceWOAll
    {
        [ScpiName("TRACE1")]
        Trace1,
        [ScpiName("TRACE2")]
        Trace2,
        [ScpiName("TRACE3")]
        Trace3,
        [ScpiName("TRACE4")]
        Trace4,
        [ScpiName("TRACE5")]
        Trace5,
        [ScpiName("TRACE6")]
        Trace6,
        /// <summary>
        /// None again has no ScpiName, and its value 6 is where TraceWAll puts All.
        /// </summary>
        None,
        [ScpiName("TRACE7")]
        Trace7,
        [ScpiName("TRACE8")]
        Trace8,
        [ScpiName("TRACE9")]
        Trace9,
        [ScpiName("TRACE10")]
        Trace10,
        [ScpiName("TRACE11")]
        Trace11,
        [ScpiName("TRACE12")]
        Trace12
    }

    /// <summary>
    /// Six choices. All but DELayed reuse mnemonics from TrigOutMode, yet the numbers differ:
    /// MainTrigger is 0 here and 2 in TrigOutMode.
    /// </summary>
    public enum Trig2OutMode
    {
        [ScpiName("MAIN"), GuiName("Main Trigger"), EnumGuiName("TriggerOutMain", null, null, null)]
        MainTrigger,
        [ScpiName("DELayed"), EnumGuiName("TriggerOutDelayed", null, null, null), GuiName("Delayed Trig")]
        DelayedTrigger,
        [GuiName("Gate Trigger"), EnumGuiName("TriggerOutGateTrigger", null, null, null), ScpiName("GTRigger")]
        GateTrigger,
        [GuiName("Gate"), EnumGuiName("TriggerOutGate", null, null, null), ScpiName("GATE")]
        Gate,
        [ScpiName("OEVen"), GuiName("Odd/Even"), EnumGuiName("TriggerOutOddEven", null, null, null)]
        OddEvenTracePoint,
        [ScpiName("SUVideo"), EnumGuiName("TriggerOutSqVideo", null, null, null), GuiName("Squared Video")]
        SquaredUpVideo
    }

    /// <summary>
    /// Values run from Sweeping = 0 to TriggerOutReceiverOtherChannelIdle = 22. Off is 10, so
    /// default(TrigOutMode) is Sweeping, not Off.
    /// </summary>
    public enum TrigOutMode
    {
        /// <summary>
        /// The mnemonic "HSWP" does not follow the member name Sweeping.
        /// </summary>
        [ScpiName("HSWP"), GuiName("Sweeping"), EnumGuiName("TriggerOutSweeping", null, null, null)]
        Sweeping,
        [ScpiName("MEASuring"), GuiName("Measuring"), EnumGuiName("TriggerOutMeasuring", null, null, null)]
        Measuring,
        [GuiName("Main Trigger"), ScpiName("MAIN"), EnumGuiName("TriggerOutMain", null, null, null)]
        MainTrigger,
        [GuiName("Gate Trigger"), EnumGuiName("TriggerOutGateTrigger", null, null, null), ScpiName("GTRigger")]
        GateTrigger,
        [ScpiName("GATE"), EnumGuiName("TriggerOutGate", null, null, null), GuiName("Gate")]
        Gate,
        [ScpiName("SPOint"), GuiName("Source Point"), EnumGuiName("TriggerOutSourcePt", null, null, null)]
        SourcePointTrigger,
        [ScpiName("SPATtern"), GuiName("Source Pattern"), EnumGuiName("TriggerOutSourcePattern", null, null, null)]
        SourcePatternTrigger,
        [ScpiName("OEVen"), GuiName("Odd/Even"), EnumGuiName("TriggerOutOddEven", null, null, null)]
        OddEvenTracePoint,
        [ScpiName("SUVideo"), GuiName("Squared Video"), EnumGuiName("TriggerOutSqVideo", null, null, null)]
        SquaredUpVideo,
        [GuiName("Programmable"), EnumGuiName("TriggerOutProgrammable", null, null, null), ScpiName("PROGram")]
        Programmable,
        [ScpiName("OFF"), EnumGuiName("CommonOff", null, null, null), GuiName("Off")]
        Off,
        /// <summary>
        /// SourceSweep and SourceSettled carry GUI attributes but no ScpiName, unlike their
        /// neighbours.
        /// </summary>
        [EnumGuiName("TriggerOutSourceSweep", null, null, null), GuiName("Source Sweep")]
        SourceSweep,
        [EnumGuiName("TriggerOutSourceSettled", null, null, null), GuiName("Source Settled")]
        SourceSettled,
        [GuiName("Source Marker 1"), EnumGuiName("TriggerOutSrcMrkr1", null, null, null), ScpiName("S1Marker")]
        SourceMarkerOne,
        [ScpiName("S2Marker"), GuiName("Source Marker 2"), EnumGuiName("TriggerOutSrcMrkr2", null, null, null)]
        SourceMarkerTwo,
        [ScpiName("S3Marker"), GuiName("Source Marker 3"), EnumGuiName("TriggerOutSrcMrkr3", null, null, null)]
        SourceMarkerThree,
        [ScpiName("S4Marker"), GuiName("Source Marker 4"), EnumGuiName("TriggerOutSrcMrkr4", null, null, null)]
        SourceMarkerFour,
        /// <summary>
        /// The six receiver members split into main channel and other channel, each with Trigger,
        /// Run and Idle states. Their mnemonics start with RMC or ROC accordingly.
        /// </summary>
        [GuiName("Receiver Main Channel Trigger"), EnumGuiName("TriggerOutReceiverMainChannelTrigger", null, null, null), ScpiName("RMCTrigger")]
        TriggerOutReceiverMainChannelTrigger,
        [GuiName("Receiver Main Channel Run"), EnumGuiName("TriggerOutReceiverMainChannelRun", null, null, null), ScpiName("RMCRun")]
        TriggerOutReceiverMainChannelRun,
        [GuiName("Receiver Main Channel Idle"), EnumGuiName("TriggerOutReceiverMainChannelIdle", null, null, null), ScpiName("RMCIdle")]
        TriggerOutReceiverMainChannelIdle,
        [EnumGuiName("TriggerOutReceiverOtherChannelTrigger", null, null, null), ScpiName("ROCTrigger"), GuiName("Receiver Other Channel Trigger")]
        TriggerOutReceiverOtherChannelTrigger,
        [ScpiName("ROCRun"), EnumGuiName("TriggerOutReceiverOtherChannelRun", null, null, null), GuiName("Receiver Other Channel Run")]
        TriggerOutReceiverOtherChannelRun,
        [EnumGuiName("TriggerOutReceiverOtherChannelIdle", null, null, null), GuiName("Receiver Other Channel Idle"), ScpiName("ROCIdle")]
        TriggerOutReceiverOtherChannelIdle
    }

    /// <summary>
    /// EntireFrame = 0 is the default; FieldOne maps to "ODD" and FieldTwo to "EVEN".
    /// </summary>
    public enum TVTriggerField
    {
        [ScpiName("ENTire"), EnumGuiName("TVTriggerEntire", null, null, null), GuiName("Entire Frame")]
        EntireFrame,
        [EnumGuiName("TVTriggerOdd", null, null, null), GuiName("Field One"), ScpiName("ODD")]
        FieldOne,
        [EnumGuiName("TVTriggerEven", null, null, null), GuiName("Field Two"), ScpiName("EVEN")]
        FieldTwo
    }

    /// <summary>
    /// No attributes; Internal = 0 is the default source.
    /// </summary>
    public enum TVTriggerSource
    {
        Internal,
        ExternalVideoInput
    }

    /// <summary>
    /// Nine standards from NTSC_M = 0 to SECAM_L = 8. Underscores in member names stand where
    /// GuiName shows a separator. For example, PAL_BDGHI is shown as "PAL-B,D,G,H,I" with mnemonic
    /// "BPAL".
    /// </summary>
    public enum TVTriggerStandard
    {
        [ScpiName("MNTSc"), GuiName("NTSC-M"), EnumGuiName("TVStandardMNTSC", null, null, null)]
        NTSC_M,
        [EnumGuiName("TVStandardJNTSC", null, null, null), ScpiName("JNTSc"), GuiName("NTSC-Japan")]
        NTSC_Japan,
        [ScpiName("NTSC443"), GuiName("NTSC-4.43"), EnumGuiName("TVStandardNTSC443", null, null, null)]
        NTSC_443,
        [GuiName("PAL-M"), EnumGuiName("TVStandardMPAL", null, null, null), ScpiName("MPAL")]
        PAL_M,
        [GuiName("PAL-N"), EnumGuiName("TVStandardNPAL", null, null, null), ScpiName("NPAL")]
        PAL_N,
        [GuiName("PAL-N Combin"), EnumGuiName("TVStandardCPAL", null, null, null), ScpiName("CPAL")]
        PAL_NCombin,
        [EnumGuiName("TVStandardBDGHIPAL", null, null, null), GuiName("PAL-B,D,G,H,I"), ScpiName("BPAL")]
        PAL_BDGHI,
        [EnumGuiName("TVStandardPAL60", null, null, null), ScpiName("PAL60"), GuiName("PAL-60")]
        PAL_60,
        [EnumGuiName("TVStandardLSEC", null, null, null), GuiName("SECAM-L"), ScpiName("LSEC")]
        SECAM_L
    }

    /// <summary>
    /// Six themes. The first four combine 3D or flat with color or monochrome, and Filled = 4 and
    /// Outline = 5 follow. Members carry ScpiName and EnumGuiName but no GuiName.
    /// </summary>
    public enum Themes
    {
        [ScpiName("TDColor"), EnumGuiName("ThreeDColor", null, null, null)]
        TdColor,
        [EnumGuiName("FlatColor", null, null, null), ScpiName("FCOLor")]
        FlatColor,
        [EnumGuiName("ThreeDMonochrome", null, null, null), ScpiName("TDMonochrome")]
        TdMonochrome,
        [EnumGuiName("FlatMonochrome", null, null, null), ScpiName("FMONochrome")]
        FlatMonochrome,
        [ScpiName("FILLed"), EnumGuiName("Theme_Filled", null, null, null)]
        Filled,
        [EnumGuiName("Theme_Outline", null, null, null), ScpiName("OUTLine")]
        Outline
    }

    /// <summary>
    /// No attributes; Spectrogram = 0 is the default, and the Rt members sit at 2 and 3.
    /// </summary>
    public enum StoredGramType
    {
        Spectrogram,
        Powergram,
        RtSpectrogram,
        RtPowergram
    }
}
