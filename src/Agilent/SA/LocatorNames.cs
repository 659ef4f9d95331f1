/*
 * Defines one class whose only members are public string constants, so other code can name these
 * text values by identifier instead of repeating literals. Every member is const, so the compiler
 * copies each value into the code that references it; a changed value reaches other assemblies
 * only once they are rebuilt. The class has no instance state and no methods, so no call order
 * applies. The compiler requires each identifier to be unique but not each value. Some constants
 * share a value, and some values differ only in case, spacing or a trailing letter, so whatever
 * compares them decides whether they count as one key or two.
 */
namespace Agilent.SA
{
    /// <summary>
    /// This file is archived in the Agilent.SA.UI code module.
    /// Although is intended to be general purpose, where needed
    /// so as not to leak higher level dependencies into the 
    /// Agilent.SA.UI code module, the number if locatornames can become 
    /// large as controls contained within the Business Module are added but the 
    /// Agilent.SA.UI code module is not.  In this situation, the Business Module
    /// will simply add is controls add those controls locaters.
    /// It is understood that in order to adequately test this configuration, 
    /// the Business Module code will instantiate its controls using its 
    /// own resources by loading the resources explicitly.  Attempting to 
    /// load Business Module resources using the Agilent.SA.UI code module so 
    /// as to validate these locator names is not supported.  
    /// </summary>
    public class LocatorNames
    {
        #region Names
        /// <summary>
        /// The identifier is what callers compile against and the string is what they end up
        /// holding. Renaming an identifier makes every caller fail to build. Editing a string
        /// compiles cleanly but changes what callers compare against, and only after they are
        /// rebuilt.
        /// </summary>
        public const string Frequency = "Frequency";
        public const string Amplitude = "Amplitude";
        public const string Sweep = "Sweep";
        /// <summary>
        /// This value contains a space while its neighbours SweepConfig and Sweep do not. An
        /// ordinal comparison against "SweepControl" fails, because spacing inside these values is
        /// significant.
        /// </summary>
        public const string SweepControl = "Sweep Control";
        public const string SweepConfig = "SweepConfig";
        public const string MeasSetup = "MeasSetup";
        public const string Marker = "Marker";
        public const string Markers = "Markers";
        public const string Bandwidth = "Bandwidth";
        public const string Trigger = "Trigger";
        public const string Display = "Display";
        public const string PeakSearch = "PeakSearch";
        public const string PeakSearchConfig = "PeakSearchConfig";
        /// <summary>
        /// The value drops the Marker prefix the identifier carries, so searching the codebase for
        /// "MarkerCounter" as text will not find where this key appears at run time.
        /// </summary>
        public const string MarkerCounter = "Counter";
        public const string MarkerFunction = "MarkerFunction";
        public const string MarkerProperties = "Properties";
        /// <summary>
        /// Its value "Settings" equals the value of Settings further down. At run time the two are
        /// the same string, so a lookup keyed by value cannot tell them apart, and editing one
        /// without the other separates them.
        /// </summary>
        public const string MarkerSettings = "Settings";
        /// <summary>
        /// The value holds a space, a hyphen and a greater-than sign, so it only matches text
        /// containing those exact characters.
        /// </summary>
        public const string MarkerTo = "Mkr ->";
        public const string Trace = "Trace";
        public const string TxAntenna = "Tx Antenna";
        /// <summary>
        /// The value is "NB-IoT" plus a space plus the TxAntenna value "Tx Antenna". If TxAntenna
        /// changes, this literal does not follow, because it is written out in full.
        /// </summary>
        public const string NBIoTTxAntenna = "NB-IoT Tx Antenna";
        public const string Trace1 = "Trace1";
        public const string InputOutput = "InputOutput";
        public const string UserMenu = "UserMenu";
        public const string UserChannels = "User Channels";
        public const string Recall = "Recall";
        public const string Save = "Save";
        public const string QuickSavePrompt = "QuickSavePrompt";
        /// <summary>
        /// The value is longer than the identifier and ends in "ViewSelector", so identifier and
        /// string cannot be inferred from each other.
        /// </summary>
        public const string ModeMeas = "ModeMeasViewSelector";
        public const string System = "System";
        public const string BlockDiagram = "BlockDiagram";
        public const string SweptSA = "Swept SA";
        public const string MeasStandard = "Meas Standard";
        public const string RadioStandardPresetsDialog = "RadioStandardPresetsDialog"; 
        public const string XScale = "XScale";
        public const string MeasDisplay = "MeasDisplay"; 
        public const string Annotation = "Annotation";
        public const string View = "View";
        public const string Normal = "Normal";
        public const string Normalize = "Normalize";
        public const string Global = "Global";
        /// <summary>
        /// REMOTE and LOCAL hold all-uppercase values. An ordinal comparison with "Remote" or
        /// "Local" fails, while a case-insensitive one matches.
        /// </summary>
        public const string REMOTE = "REMOTE"; 
        public const string LOCAL = "LOCAL"; 
        public const string DecadeTable = "DecadeTable";
        public const string SpurTable = "SpurTable";
        public const string Graph = "Graph";
        public const string MeasBar = "MeasBar";
        /// <summary>
        /// Each value in this family is a prefix, a space and the MeasBar value, for example "RTSA"
        /// + " " + "MeasBar" = "RTSA MeasBar". The same shape holds for MonMeasBar,
        /// ComplexSpectrumMeasBar, WaveformMeasBar, HarmonicsMeasBar, SaMeasBar, ToiMeasBar and
        /// ADemodMeasBar, but not for FscMeasBar, whose value has no space.
        /// </summary>
        public const string RtsaMeasBar = "RTSA MeasBar";
        public const string MonMeasBar = "MON MeasBar";
        public const string ComplexSpectrumMeasBar = "ComplexSpectrum MeasBar";
        public const string WaveformMeasBar = "Waveform MeasBar";
        public const string SummaryTable = "SummaryTable";
        public const string CopyExchange = "CopyExchange";
        public const string MenuTree = "MenuTree";
        public const string HarmonicsMeasBar = "Harmonics MeasBar";
        public const string SaMeasBar = "SA MeasBar";
        public const string ToiMeasBar = "Toi MeasBar";
        /// <summary>
        /// The MeasBarBlock family has seven values, A through G, with no spaces.
        /// </summary>
        public const string MeasBarBlockA = "MeasBarBlockA";
        public const string MeasBarBlockB = "MeasBarBlockB";
        public const string MeasBarBlockC = "MeasBarBlockC";
        public const string MeasBarBlockD = "MeasBarBlockD";
        public const string MeasBarBlockE = "MeasBarBlockE";
        public const string MeasBarBlockF = "MeasBarBlockF";
        public const string MeasBarBlockG = "MeasBarBlockG";
        /// <summary>
        /// The MeasBar family has eight values, A through H, each written with spaces. It therefore
        /// never shares a value with the MeasBarBlock family: "MeasBarBlockA" and "MeasBar Block A"
        /// are different strings, and H has no unspaced counterpart.
        /// </summary>
        public const string MeasBarA = "MeasBar Block A";
        public const string MeasBarB = "MeasBar Block B";
        public const string MeasBarC = "MeasBar Block C";
        public const string MeasBarD = "MeasBar Block D";
        public const string MeasBarE = "MeasBar Block E";
        public const string MeasBarF = "MeasBar Block F";
        public const string MeasBarG = "MeasBar Block G";
        public const string MeasBarH = "MeasBar Block H";
        public const string Settings = "Settings";
        public const string DeltaTrace = "DeltaTrace";
        public const string NoiseTable = "NoiseTable";
        public const string GateView = "GateView";
        public const string CarrierInfo = "CarrierInfo";
        public const string MetricsResult = "MetricsResult";
        public const string TimeSlotMetricsResult = "TimeSlotMetricsResult";
        public const string MetricsResultSet = "MetricsResultSet";
        public const string SlotTrace = "SlotTrace";
        /// <summary>
        /// This value "RfEnvelope" differs from the Envelope constant's "Rfenvelope" only in the
        /// case of one letter. Ordinal comparison keeps them apart, and a case-insensitive
        /// comparison merges them.
        /// </summary>
        public const string RfEnvelope = "RfEnvelope";
        public const string TraceFunction = "TraceFunction";
        public const string TraceControl = "TraceControl";
        /// <summary>
        /// This value is spaced while TraceSettingsTable on the next line is not, so the two table
        /// names follow different conventions and must be matched exactly.
        /// </summary>
        public const string TraceConfigTable = "Trace Config Table";
        public const string TraceSettingsTable = "TraceSettingsTable";
        public const string TraceResult = "TraceResult";
        public const string TableResult = "TableResult";
       
        public const string GraphMetrics = "GraphMetrics";
        public const string AllRanges = "AllRanges";
        /// <summary>
        /// The value is GraphMetrics followed directly by TraceResult: "GraphMetrics" +
        /// "TraceResult". The next three constants follow the same pattern with AllRanges and
        /// MetricsResult, but each is spelled out, so editing a part does not update them.
        /// </summary>
        public const string GraphMetricsTraceResult = "GraphMetricsTraceResult";
        public const string GraphMetricsMetricsResult = "GraphMetricsMetricsResult";
        public const string AllRangesTraceResult = "AllRangesTraceResult";
        public const string AllRangesMetricsResult = "AllRangesMetricsResult";     
        public const string NumericResult = "NumericResult";
        public const string OffsetBandwidth = "OffsetBandwidth";
        public const string OffsetSweep = "OffsetSweep";
        public const string OffsetLimits = "OffsetLimits";
        /// <summary>
        /// "Inner Limits" and "Inner Offset" contain a space. InnerOffsetBandwidth,
        /// InnerOffsetSweep and InnerOffsetLimits are "Inner" joined directly to the
        /// OffsetBandwidth, OffsetSweep and OffsetLimits values.
        /// </summary>
        public const string InnerLimits = "Inner Limits";
        public const string InnerOffset = "Inner Offset";
        public const string InnerOffsetBandwidth = "InnerOffsetBandwidth";
        public const string InnerOffsetSweep = "InnerOffsetSweep";
        public const string InnerOffsetLimits = "InnerOffsetLimits";
        public const string Carrier = "Carrier";
        public const string Offset = "Offset";
        public const string Limits = "Limits";
        public const string OffsetAdvancedConfig = "OffsetAdvancedConfig";
        public const string InnerOffsetAdvancedConfig = "InnerOffsetAdvancedConfig";
        public const string MeasSetupSummaryTable = "MeasSetupSummaryTable";
        public const string RangeTableQuickViewModel = "RangeTableQuickViewModel";
        public const string DemodAnalysisSetupTable = "DemodAnalysisSetupTable";
        public const string Atten = "Atten";
        public const string DetectorSweep = "DetectorSweep";
        public const string Detector = "Detector";
        public const string CaptureTime = "CaptureTime";
        public const string PeakAverageMetrics = "PeakAverageMetrics";
        public const string Proxy = "Proxy";
        public const string GraphResult = "GraphResult";
        public const string MS = "MS";
        /// <summary>
        /// The value is uppercase "BTS" while the identifier is Bts, so matching the identifier's
        /// spelling would fail under ordinal comparison.
        /// </summary>
        public const string Bts = "BTS";
        public const string Diagram = "Diagram";
        public const string Connections = "Connections";
        public const string AdvancedSyncSetup = "AdvancedSyncSetup";
        /// <summary>
        /// The value begins with a lowercase letter and contains a space, unlike the identifier
        /// EMTCSetup.
        /// </summary>
        public const string EMTCSetup = "eMTC Setup";
        public const string AdvancedDemodSetup = "Advanced Demod Setup";
        public const string ChannelLayer = "ChannelLayer";
        public const string SettingsSyncTime = "SettingsSyncTime";
        public const string AdvancedDialog = "Advanced Dialog";
        public const string AdvancedSetting = "Advanced Setting";
        public const string AdvancedLimitSetup = "AdvancedLimitSetup";
        public const string AdvancedSetup = "AdvancedSetup";
        public const string AdvancedModulationDialog = "AdvancedModulationDialog";
        public const string AdvancedSwitchingDialog = "AdvancedSwitchingDialog";
        public const string ModCustomOffsetLimit = "ModCustomOffsetLimit";
        public const string SignalPath = "SignalPath";
        public const string SwCustomOffsetLimit = "SwCustomOffsetLimit";
        public const string ParameterList = "ParameterList";
        public const string ParameterListResultSet = "ParameterListResultSet";
        public const string ResultSet = "ResultSet";
        public const string MeasurementList = "MeasurementList";
        public const string MeasurementListSet = "MeasurementListSet";
        public const string YScale = "YScale";
        public const string PuschPucchDecodeParams = "PUSCH PUCCH Decode Params";
        public const string ControlAndUserChannels = "Control and User Channels";
        public const string BasicControlChannels = "Basic Control Channels";
        public const string OtherControlChannels = "Other Control Channels";
        public const string ResultsMenu = "ResultsMenu";
        public const string RiseTraceResult = "RiseTraceResult";
        public const string FallTraceResult = "FallTraceResult";
        public const string MultiSlotTraceResult = "MultiSlotTraceResult";
        public const string Radio = "Radio";
        public const string SignalTracking = "SignalTracking";

        public const string EditLimitForm = "EditLimitForm";
        public const string LimitProperties = "Limit Properties";
        /// <summary>
        /// The two values are 16 and 17 characters long; the only difference is the trailing space.
        /// Trimming or whitespace-normalising either string before comparing would make them equal
        /// again.
        /// </summary>
        public const string LimitPropertiesSpace = "Limit Properties "; // !!Needs to be different than above, because MSpa depends on unique names!!
        public const string EditLimitDialog = "EditLimitDialog";
        public const string Edit11axRmsEvmLimitDialog = "Edit11axRmsEvmLimitDialog";
        public const string EditCommonRmsEvmLimitDialog = "EditCommonRmsEvmLimitDialog";
        public const string EditAxEvmLimitDialog = "EditAxEvmLimitDialog";
        
        public const string ServiceDiagnostic = "ServiceDiagnostic";
        public const string ServiceLockFuncAndLoCtrl = "ServiceLockFuncAndLoCtrl";
        public const string SourceSetupTable = "SourceSetupTable";
        public const string SelectSource = "SelectSource";
        public const string ShowSource = "ShowSource";
        public const string SourceAmplitudeSetup = "SourceAmplitudeSetup";
        public const string SourceFrequencySetup = "SourceFrequencySetup";
        public const string SourceFrequencyRadioSetup = "SourceFrequencyRadioSetup";
        public const string SourceModulationSetup = "SourceModulationSetup";
        public const string SourceModulationSetupForm = "SourceModulationSetupForm";
        public const string SourceArbSetup = "SourceArbSetup";
        /// <summary>
        /// The SourceArb and SourceWaveform values from here to SourceArbHeaderUtilities leave out
        /// their identifier prefix: "BasicControl", "SelectWaveform" and so on.
        /// SourceArbInsertWaveform therefore holds "InsertWaveform", which is distinct from
        /// SourceInsertWaveform's "SourceInsertWaveform".
        /// </summary>
        public const string SourceArbBasicControl = "BasicControl";
        public const string SourceArbSelectWaveform = "SelectWaveform";
        public const string SourceArbInsertWaveform = "InsertWaveform";
        public const string SourceArbAddWaveform = "AddWaveform";
        public const string SourceArbReplaceWaveform = "ReplaceWaveform";
        public const string SourceWaveformSequences = "WaveformSequences";
        public const string SourceBuildNewSequence = "BuildNewSequence";
        public const string SourceEditSelectedSequence = "EditSelectedSequence";
        public const string SourceInsertWaveform = "SourceInsertWaveform";
        public const string SourceWaveformUtilities = "WaveformUtilities";
        public const string SourceArbHeaderUtilities = "HeaderUtilities";
        public const string SourceArbWaveformSegment = "SourceArbWaveformSegment";
        public const string OpenShortCalDialog = "OpenShortCalDialog";
        public const string Math = "Math";
        public const string DigitalDemod = "DigitalDemod";
        public const string ACPSetup = "ACPSetup";
        public const string OBWSetup = "OBWSetup";
        /// <summary>
        /// The value spells "IQ" in uppercase while the identifier uses Iq. The same split appears
        /// in IqTraceResult and IqResult, but not in Iq or IqInputSettings.
        /// </summary>
        public const string IqSetupDialog = "IQSetupDialog";
        public const string EditCorrectionDialog = "EditCorrectionDialog";
        public const string EditCorrectionGroupDialog = "EditCorrectionGroupDialog";
        public const string EditCorrectionGroupCompDialog = "EditCorrectionGroupCompDialog";
        public const string EditCorrectionGroupFile1Dialog = "EditCorrectionGroupFile1Dialog";
        public const string EditCorrectionsDialogPage = "EditCorrectionsDialogPage";
        public const string MixerPresetsDialog = "MixerPresetsDialog";
        
        public const string Input = "Input";
        public const string Output = "Output";
        public const string TriggerOutput = "TriggerOutput";
        public const string DataSource = "DataSource";
        public const string FreqRefInput = "FreqRefInput";
        public const string ExternalGain = "ExternalGain";
        public const string Corrections = "Corrections";
        public const string AuxIO = "AuxIO";
        public const string OutputAndTestSetConfig = "OutputAndTestSetConfig";
		/// <summary>
		/// Its value "Source" equals that of Source further down. Both identifiers resolve to the
		/// same string at run time, so they are interchangeable in any comparison by value.
		/// </summary>
		public const string InternalSource = "Source";

        public const string RfInputSettings= "RfInputSettings";
        public const string ExtMixerInputSettings= "ExtMixerInputSettings";
        public const string CableCalibrate= "CableCalibrate";
        public const string CalibrateProbeDialog = "CalibrateProbeDialog";
        public const string CalibrateQProbeDialog = "CalibrateQProbeDialog";
        public const string Correction = "Correction";
        public const string Iq = "Iq";
        public const string IqInputSettings = "IqInputSettings";
        public const string IqTraceResult = "IQTraceResult";
        public const string ISetup = "ISetup";
        /// <summary>
        /// C# identifiers are case-sensitive, so this constant must be written with a lowercase i.
        /// Its neighbour IProbeShowAdapterDialog starts with an uppercase one.
        /// </summary>
        public const string iProbeDialog = "iProbeDialog";
        public const string IProbeShowAdapterDialog = "IProbeShowAdapterDialog";
        public const string QSetup = "QSetup";
        public const string QProbeDialog = "QProbeDialog";
        public const string QProbeShowAdapterDialog = "QProbeShowAdapterDialog";
        public const string State = "State";
        public const string BlankResult = "BlankResult";
        /// <summary>
        /// The value is a single space character, length 1. string.IsNullOrWhiteSpace returns true
        /// for it, so any code that treats whitespace-only text as blank will treat this key as
        /// blank.
        /// </summary>
        public const string Space = " ";
        public const string CharacterizeClockViewModel = "CharacterizeClockViewModel";
        public const string AutoAlign = "AutoAlign";
        public const string AlignNow = "AlignNow";
        public const string AlignStats = "AlignStats";
        /// <summary>
        /// The value ends in uppercase "DAC" while the identifier ends in Dac.
        /// </summary>
        public const string TimebaseDac = "TimebaseDAC";
        public const string Advanced = "Advanced";
        public const string BindingErrorList = "BindingErrorList";
        public const string ObjectTracker = "ObjectTracker";
        public const string AutomatedFPTest = "AutomatedFPTest";
        public const string MeasurementState = "MeasurementState";
        public const string SystemState = "SystemState";
        public const string HardwareStats = "HardwareStats";
        public const string GPIBConfig = "GPIBConfig";
        public const string ScpiLan = "ScpiLan";
        public const string WebPassword = "WebPassword";
        public const string SystemIdn = "SystemIdn";
        public const string LxiConfig = "LxiConfig";
        public const string ShowSystemVM = "ShowSystemVM";
        public const string ShowHardwareVM = "ShowHardwareVM";
        public const string ShowLxiVM = "ShowLxiVM";
        public const string ShowSwSupportInfoVM = "ShowSwSupportInfoVM";
        public const string ShowAlignmentVM = "ShowAlignmentVM";
        public const string ShowSoftwareVM = "ShowSoftwareVM";
        public const string IOConfig = "IOConfig";
        public const string UserInterface = "UserInterface";
        public const string PowerOn = "PowerOn";
        public const string FpgaConfiguration = "FpgaConfiguration";
        public const string RestoreDefaults = "RestoreDefaults";
        public const string Alignments = "Alignments";
        public const string Licensing = "Licensing";
        public const string Security = "Security";
        public const string Diagnostics = "Diagnostics";
        public const string Service = "Service";
        public const string Debug = "Debug";
        public const string TriggerMessages = "TriggerMessages";
        public const string DialogGraph = "DialogGraph";
        /// <summary>
        /// The value contains spaces and a slash. Splitting it on '/' yields two pieces, "Advanced
        /// Channel" and "Layer Setup".
        /// </summary>
        public const string AdvancedChannelLayerSetup = "Advanced Channel/Layer Setup";
        public const string ListSweepBlank = "ListSweepBlank";
        public const string SpectrogramResult = "SpectrogramResult";
        public const string DensityResult = "DensityResult";
        public const string MarkerTableResult = "MarkerTableResult";
        public const string PeakTableResult = "PeakTableResult";
        public const string ZoomTraceResult = "ZoomTraceResult";
        public const string PvtTraceResult = "PvtTraceResult";
        public const string PvtMetricsResult = "PvtMetricsResult";
        public const string PowergramResult = "PowergramResult";
        public const string RtPowergramResult = "RtPowergramResult";
        public const string RtSpectrogramResult = "RtSpectrogramResult";
        public const string SwetpDesnity = "SwetpDesnity";
        public const string RtsaPvT = "RtsaPvT";
        public const string RtsaPvtSpectrum = "RtsaPvtSpectrum";
        public const string Powergram = "Powergram";
        public const string RtsaPvTSpectrogram = "RtsaPvTSpectrogram";
        public const string RtsaPvTGrams = "RtsaPvTGrams";
        public const string RtsaMultiGrams = "RtsaMultiGrams";
        public const string Spectrogram = "Spectrogram";
        public const string RtsaDensitySpectrogram = "RtsaDensitySpectrogram";
        public const string SweptDensity = "SweptDensity";
        public const string TraceZoom = "TraceZoom";
        public const string ZeroSpan = "ZeroSpan";
        public const string ZoneSpan = "ZoneSpan";
        public const string MarkerTable = "MarkerTable";
        public const string PeakTable = "PeakTable";
        public const string SpectrumResult = "SpectrumResult";
        public const string IqResult = "IQResult";
        /// <summary>
        /// Its value "Spectrum" equals that of Spectrum in the EMC group below. The two identifiers
        /// produce the same string and cannot be distinguished by value.
        /// </summary>
        public const string Specturm = "Spectrum";
        public const string MeasSetupSummary = "Meas Setup Summary"; 
        public const string MeasSetupSummaryCommonTab = "Meas Setup Summary Common Tab";
        public const string MeasSetupSummaryDemodTab = "Meas Setup Summary Demod Tab";
        public const string MeasSetupSummaryElseTab = "Meas Setup Summary Else Tab";
        public const string ColorAdjustForm = "ColorAdjustForm";
        public const string ColorAdjustDialog = "ColorAdjustDialog";
        public const string LegacyCompat = "Legacy Compat";
        public const string RlbcSettings = "Rlbc Settings";
        public const string ScpilcSettings = "Scpilc Settings";
        /// <summary>
        /// The value contains an ampersand. Where it is written into XML or XAML markup, it must
        /// appear as &amp;amp;.
        /// </summary>
        public const string TuneListen = "Tune & Listen";
        /// <summary>
        /// Same value as InternalSource above. Changing either one alone makes the two stop
        /// matching each other.
        /// </summary>
        public const string Source="Source";
        public const string EditLimitSettingsViewModel = "EditLimitSettingsViewModel";    
        public const string Page = "Page";
        public const string TraceProperties = "Trace Properties";
        public const string Gate = "Gate";
        public const string GateResult = "GateResult";
        public const string MeasureAtMarker = "MeasureAtMarker";
        public const string MeasureAtMarkerResult = "MeasureAtMarkerResult";
        public const string ToiResultViewNormal = "ToiResultViewNormal";
        public const string ToiResultViewZeroSpan = "ToiResultViewZeroSpan";
        /// <summary>
        /// The identifier is Envelope but the value is "Rfenvelope", which differs from
        /// RfEnvelope's "RfEnvelope" only in the case of the e.
        /// </summary>
        public const string Envelope = "Rfenvelope";
        public const string VsaBlank = "VsaBlank";

        //EMC
        public const string Blank = "Blank";
        public const string Status = "Status";
        /// <summary>
        /// Shares its value with Specturm above, so both refer to the same string.
        /// </summary>
        public const string Spectrum = "Spectrum";
        /// <summary>
        /// There are six Cispr values here, with CisprCD placed between CisprC and CisprD. Their
        /// order in the source has no effect on the values.
        /// </summary>
        public const string CisprA = "CisprA";
        public const string CisprB = "CisprB";
        public const string CisprC = "CisprC";
        public const string CisprCD = "CisprCD";
        public const string CisprD = "CisprD";
        public const string CisprE = "CisprE";
        public const string SettingsAction = "SettingsAction";
        public const string MeasTime = "Meas Time";
        public const string Demod = "Demod";
        public const string Decode = "Decode";
        public const string CorrectionGroup = "CorrectionGroup";
        public const string Logging = "Logging";
        public const string Preferences = "Preferences";
        public const string UserInformationSummary = "UserInformationSummary";

        public const string EditRuAllocationDialog = "EditRuAllocationDialog";
        public const string SignalBUserSpecific = "SignalBUserSpecific";
        public const string SignalBCommon = "SignalBCommon";
        public const string AudioInputSettings = "AudioInputSettings";
        public const string FscMeasBar = "FscMeasBar";
        public const string ScanTable = "ScanTable";
        public const string Detectors = "Detectors";
        public const string SignalListResult = "SignalListResult";
        public const string MetersResult = "MetersResult";
        public const string List = "List";
        public const string MilStd1k = "MilStd1k";
        public const string MilStd10k = "MilStd10k";
        public const string MilStd150k = "MilStd150k";
        public const string MilStd30M = "MilStd30M";
        public const string MilStd1G = "MilStd1G";
        public const string MilStdMore1G = "MilStdMore1G";
        public const string LisnControlSettings = "LisnControlSettings";
        public const string LisnControlSettingsMeasure = "LisnControlSettingsMeasure";
        public const string ESH2Z5Settings = "ESH2Z5Settings";
        public const string ENV216Settings = "ENV216Settings";
        public const string Meters = "Meters";
        public const string MetersConfig = "MetersConfig";
        public const string MeasureConfig = "Measure Config";
        public const string MeasReport = "MeasReport";
        public const string SignalList = "SignalList";
        public const string Mam = "Mam";
        public const string MamResult = "MamResult";
        public const string Scan = "Scan";
        public const string ScanResult = "ScanResult";
        public const string ScanMam = "ScanMam";
        public const string SetupTable = "SetupTable";
        public const string DisturbanceList = "DisturbanceList";
        public const string ExpandMeters = "ExpandMeters";
        public const string ScanExpandMeters = "ScanExpandMeters";
        public const string ExpandMetersResult = "ExpandMetersResult";
        public const string MeasResults = "MeasResults";
        public const string MeasResult = "MeasResult";
        public const string LogoFileBrowser = "LogoFileBrowser";
        public const string Format = "Format";
        public const string ResultTable = "ResultTable";
        public const string UncertaintyCalcPage = "UncertaintyCalcPage";
        public const string UncertaintyCalculator = "UncertaintyCalculator";
        public const string EditLossTable = "EditLossTable";
        public const string LossComp = "Loss Comp";
        public const string NoiseSource = "Noise Source";
        public const string CalSetup = "Cal Setup";
        /// <summary>
        /// The value is uppercase "DUTSetup" while the identifier is DutSetup. The surrounding
        /// LossComp, NoiseSource and CalSetup values are spaced, unlike their identifiers.
        /// </summary>
        public const string DutSetup = "DUTSetup";
        public const string ExtLoSetup = "ExtLoSetup";
        public const string NoiseSourceSetup = "NoiseSourceSetup";
        public const string OverlayResultMenu = "OverlayResultMenu";
        public const string FreqListDialogPage = "FreqListDialogPage";
        public const string EditFreqListDialog = "EditFreqListDialog";
        public const string MeasurementTab = "MeasurementTab";
        public const string CalibrationTab = "CalibrationTab";
        public const string SignalPathConfigTab = "SignalPathConfigTab";
        public const string EditLossDialogPage = "EditLossDialogPage";
        public const string EditEnrTableDialog = "EditEnrTableDialog";
        public const string EnrDialogPage = "EnrDialogPage";
        public const string DutLOSetupDialog = "DutLOSetupDialog";
        public const string SysLOSetupDialog = "SysLOSetupDialog";
        public const string LOSetupPage = "LOSetupPage";
        public const string CcPresets = "CcPresets";
        public const string CcPresetEtc1 = "CcPresetEtc1";
        public const string CcPresetEtc2 = "CcPresetEtc2";
        public const string CcConfig = "CcConfig";
        public const string CcConfigMore = "CcConfigMore";
        /// <summary>
        /// "CC Config Table" is spaced and uppercase, unlike CcConfig and CcConfigMore above it.
        /// </summary>
        public const string CcConfigTable = "CC Config Table";
        public const string Configure = "Configure";
        public const string ConfigComponentCarriersTitle = "ConfigComponentCarriersTitle";
        public const string RntiAndDciSettings = "RNTI and DCI Settings";
        public const string ConfigurationDialog = "ConfigurationDialog";
        /// <summary>
        /// DL and UL user-mapping values share the "Edit User Mapping" tail. EditMpdcch below
        /// follows the "DL Edit" shape, but the NBIoT mapping values below leave out "Edit".
        /// </summary>
        public const string DlEditUserMapping = "DL Edit User Mapping";
        public const string UlEditUserMapping = "UL Edit User Mapping";
        public const string RBAutoDetect = "RBAutoDetect";
        public const string UserChannelSummary = "UserChannelSummary";
        public const string PDSCH = "PDSCH";
        public const string PerAllocationParameters = "PerAllocationParameters";
        public const string UserSummary = "UserSummary";
        public const string PUSCH = "PUSCH";
        public const string PUSCHPerSlotParameters = "PUSCHPerSlotParameters";
        public const string PUCCH = "PUCCH";
        public const string PUCCHPerSlotParameters = "PUCCHPerSlotParameters";
        public const string SRS = "SRS";  
        public const string PRACH = "PRACH";
        public const string EditMpdcch = "DL Edit MPDCCH";
        /// <summary>
        /// The value is "DL NBIoT User Mapping", not "DL" + " NBIoT " + "Edit User Mapping", so it
        /// does not follow the pattern of DlEditUserMapping.
        /// </summary>
        public const string DLNBIoTEditUserMapping = "DL NBIoT User Mapping";
        public const string ULNBIoTEditUserMapping = "UL NBIoT User Mapping";
        /// <summary>
        /// Most NBIoT values in this block are "NBIoT" joined directly to an existing value:
        /// "NBIoT" + "RBAutoDetect" = "NBIoTRBAutoDetect". The same holds for UserChannelSummary,
        /// PUSCH, PRACH and PerAllocationParameters.
        /// </summary>
        public const string NBIoTRBAutoDetect = "NBIoTRBAutoDetect";
        public const string NBIoTUserChannelSummary = "NBIoTUserChannelSummary";
        public const string NBIoTPUSCH = "NBIoTPUSCH";
        public const string NBIoTPUSCHSlot = "NBIoTPUSCHSlot";
        public const string NBIoTPRACH = "NBIoTPRACH";
        public const string AddNBIoTAllocationUL = "AddNBIoTAllocationUL";
        public const string DeleteNBIoTAllocationUL = "DeleteNBIoTAllocationUL";
        public const string NBIoTPerAllocationParameters = "NBIoTPerAllocationParameters";
        public const string NBIoTOtherParameters = "NBIoTOtherParameters";
        public const string NBIoTInBandParameters = "NBIoTInBandParameters";

        /// <summary>
        /// The three values here are RfSpectrum, DemodWaveform and AfSpectrum, each joined directly
        /// to "TraceResult". For example, "RfSpectrum" + "TraceResult" = "RfSpectrumTraceResult".
        /// </summary>
        public const string RfSpectrumTraceResult = "RfSpectrumTraceResult";
        public const string DemodWaveformTraceResult = "DemodWaveformTraceResult";
        public const string AfSpectrumTraceResult = "AfSpectrumTraceResult";
        public const string MiniMetricsResult = "MiniMetricsResult";
        public const string QuadView = "QuadView";
        public const string RfSpectrum = "RfSpectrum";
        public const string DemodWaveform = "DemodWaveform";
        public const string AfSpectrum = "AfSpectrum";
        public const string RfSpectrumMarkerTable = "RfSpectrumMarkerTable";
        public const string DemodWfmMarkerTable = "DemodWfmMarkerTable";
        public const string AfSpectrumMarkerTable = "AfSpectrumMarkerTable";   
        public const string ADemodMeasBar = "ADemod MeasBar";
        public const string RfEnvelopeTraceResult = "RfEnvelopeTraceResult";
        public const string RawDemodWfmTraceResult = "RawDemodWfmTraceResult";
        public const string TransientAnalysis = "TransientAnalysis";
        public const string TransientAnalysisMarkerTable = "TransientAnalysisMarkerTable";
        /// <summary>
        /// The Mpx values use the prefix "Mpx". The MPX constant below holds "MPX", so MPX +
        /// "DemodWaveformTraceResult" gives "MPXDemodWaveformTraceResult", a different string under
        /// ordinal comparison.
        /// </summary>
        public const string MpxDemodWaveformTraceResult = "MpxDemodWaveformTraceResult";
        public const string MpxAfSpectrumTraceResult= "MpxAfSpectrumTraceResult";
        public const string MpxMetricsResult= "MpxMetricsResult";
        /// <summary>
        /// Mono, Stereo, Left and Right each prefix DemodWaveformTraceResult, AfSpectrumTraceResult
        /// and MetricsResult. For example, "Left" + "MetricsResult" = "LeftMetricsResult", matching
        /// LeftMetricsResult exactly.
        /// </summary>
        public const string MonoDemodWaveformTraceResult = "MonoDemodWaveformTraceResult";
        public const string MonoAfSpectrumTraceResult = "MonoAfSpectrumTraceResult";
        public const string MonoMetricsResult = "MonoMetricsResult";
        public const string StereoDemodWaveformTraceResult = "StereoDemodWaveformTraceResult";
        public const string StereoAfSpectrumTraceResult = "StereoAfSpectrumTraceResult";
        public const string StereoMetricsResult = "StereoMetricsResult";
        public const string LeftDemodWaveformTraceResult = "LeftDemodWaveformTraceResult";
        public const string LeftAfSpectrumTraceResult = "LeftAfSpectrumTraceResult";
        public const string LeftMetricsResult = "LeftMetricsResult";
        public const string RightDemodWaveformTraceResult = "RightDemodWaveformTraceResult";
        public const string RightAfSpectrumTraceResult = "RightAfSpectrumTraceResult";
        public const string RightMetricsResult = "RightMetricsResult";
        public const string FmStereoDecoding = "FmStereoDecoding";
        public const string ResultSummary = "ResultSummary";
        public const string MPX = "MPX";
        public const string Mono = "Mono";
        public const string Stereo = "Stereo";
        public const string Left = "Left";
        public const string Right = "Right";
        public const string RDS = "RDS";

        /// <summary>
        /// This value differs from NumericResult only by its final s, so a prefix or StartsWith
        /// match on "NumericResult" also matches this one.
        /// </summary>
        public const string NumericResults = "NumericResults";
        public const string Filters = "Filters";
        public const string RawDemodTraceResult = "RawDemodTraceResult";
        public const string ADemodMeasSetupSummaryTable = "ADemodMeasSetupSummaryTable";
        public const string DDemodBlankResult = "DDemodBlankResult";
        public const string SyncPatternSetup =  "SyncPatternSetup";
        public const string EditScalarLimitsDialog = "EditScalarLimitsDialog";
        public const string EditTraceLimitsDialog = "EditTraceLimitsDialog";
        public const string HighChannel = "HighChannel";
        public const string MidChannel = "MidChannel";
        public const string LowChannel = "LowChannel";
        public const string TXLimitFirstPage = "TXLimitFirstPage";
        public const string TXLimitSecondPage = "TXLimitSecondPage";
        public const string LimitDialog = "LimitDialog";
        /// <summary>
        /// The identifier carries a Trigger prefix that the value "LiveDataResult" does not.
        /// </summary>
        public const string TriggerLiveDataResult = "LiveDataResult";
        public const string TriggerSettingsDiagram = "TriggerSettingsDiagram";
        public const string TriggerSource = "Trigger Source";
        public const string GateSource = "Gate Source";
        public const string GateSettings = "Gate Settings";
        public const string PeriodicSyncSrc = "Periodic Sync Src";
        /// <summary>
        /// The value "Auto Holdoff" drops the identifier's Trigger prefix and is spaced, like the
        /// other values in this block.
        /// </summary>
        public const string TriggerAutoHoldoff = "Auto Holdoff";
        public const string FmtSetup = "Fmt Setup";

        public const string StreamMark1 = "StreamMark1";
        public const string StreamMark2 = "StreamMark2";
        public const string FreeRun = "FreeRun";
        /// <summary>
        /// Each trigger value in this block ends with " Trigger". FmtTrigger spells its prefix in
        /// uppercase as "FMT", while FmtSetup uses "Fmt".
        /// </summary>
        public const string VideoTrigger = "Video Trigger";
        public const string LineTrigger = "Line Trigger";
        public const string External1Trigger = "External1 Trigger";
        public const string External2Trigger = "External2 Trigger";
        public const string External3Trigger = "External3 Trigger";
        public const string FmtTrigger = "FMT Trigger";
        public const string RfBurstTrigger = "RF Burst Trigger";
        public const string PeriodicTrigger = "Periodic Trigger";
        public const string TvTrigger = "Tv Trigger";
        public const string IqMagTrigger = "IqMag Trigger";
        public const string InputITrigger = "InputI Trigger";
        public const string InputQTrigger = "InputQ Trigger";
        public const string IDemodualtedTrigger = "IDemodualted Trigger";
        public const string QDemodualtedTrigger = "QDemodualted Trigger";
        public const string AuxIqMagTrigger = "AuxIqMag Trigger";
        public const string PxiBackplaneTrigger = "Pxi Backplane Trigger";
        public const string InternalTrigger = "Internal Trigger";
        /// <summary>
        /// Each of the six gate values is "Gate " plus the matching trigger value. For example,
        /// "Gate " + "RF Burst Trigger" = "Gate RF Burst Trigger", and the Video, Periodic,
        /// External2, External1 and Line values match the same way.
        /// </summary>
        public const string GateVideoTrigger = "Gate Video Trigger";
        public const string GatePeriodicTrigger = "Gate Periodic Trigger";
        public const string GateRfBurstTrigger = "Gate RF Burst Trigger";
        public const string GateExternal2Trigger = "Gate External2 Trigger";
        public const string GateExternal1Trigger = "Gate External1 Trigger";
        public const string GateLineTrigger = "Gate Line Trigger";
        /// <summary>
        /// The four values here are a source name, a space and the PeriodicSyncSrc value:
        /// "External2" + " " + "Periodic Sync Src". The source name here is "RfBurst", while
        /// RfBurstTrigger uses "RF Burst", so swapping suffixes between the two families does not
        /// yield the other's value.
        /// </summary>
        public const string RfBurstPeriodicSyncSrc = "RfBurst Periodic Sync Src";
        public const string NonePeriodicSyncSrc = "None Periodic Sync Src";
        public const string External2PeriodicSyncSrc = "External2 Periodic Sync Src";
        public const string External1PeriodicSyncSrc = "External1 Periodic Sync Src";

        public const string FmtSetupDialog = "FmtSetupDialog";
        public const string ExternalMixDialog = "ExternalMixDialog";
        public const string SelectPowerMeter = "SelectPowerMeter";
        public const string EditCalFactors = "EditCalFactors";
        public const string CalFactor = "CalFactor";
        /// <summary>
        /// The value "Component Carrier Setup" shares no text with the identifier, so the two must
        /// be looked up independently.
        /// </summary>
        public const string NR5GCCSetupPage = "Component Carrier Setup";
        public const string ResourceMapping = "ResourceMapping";
        public const string LogicUser = "LogicUser";
        public const string EqAndTracking = "EqAndTracking";
        public const string MultiOffsetMetricsResult= "MultiOffsetMetricsResult";
        public const string MultiOffsetCarrierInfoMetrics = "MultiOffsetCarrierInfoMetrics";
        public const string SingleOffsetMetricsResult = "SingleOffsetMetricsResult";
        public const string SingleOffsetTraceResult = "SingleOffsetTraceResult";
        public const string SweptMetricsResult = "SweptMetricsResult";
        public const string SweptTraceResult = "SweptTraceResult";

        public const string Recording = "Recording";
        public const string Playback = "Playback";
        public const string CarrierConfigDialog = "CarrierConfigDialog";
        /// <summary>
        /// The value is "AdvancedBurstSyncDialog", without the "Setup" the identifier contains.
        /// </summary>
        public const string AdvancedBurstSyncSetupDialog = "AdvancedBurstSyncDialog";
        public const string EvmLimits = "EvmLimits";
        public const string OfdmEvmMetrics = "OfdmEvmMetrics";
        public const string DsssEvmMetrics = "DsssEvmMetrics";
        /// <summary>
        /// The value is spaced and uppercases "IQ", unlike the OfdmEvmMetrics and DsssEvmMetrics
        /// values beside it.
        /// </summary>
        public const string IqPolarMetrics = "IQ Polar Metrics";
        /// <summary>
        /// The six segment values here are distinct strings; UppermostSegment through
        /// LowermostSegment list four positions, alongside WorstSegment and FullSegments.
        /// </summary>
        public const string WorstSegment = "WorstSegment";
        public const string UppermostSegment= "UppermostSegment";
        public const string UpperAdjacentSegment = "UpperAdjacentSegment";
        public const string LowerAdjacentSegment = "LowerAdjacentSegment";
        public const string LowermostSegment = "LowermostSegment";
        public const string FullSegments = "FullSegments";

        /// <summary>
        /// These three values share the "MsrCarrierConfig" prefix and stay distinct from
        /// CarrierConfigDialog above. A StartsWith match on "CarrierConfig" does not reach them,
        /// while one on "MsrCarrierConfig" matches all three.
        /// </summary>
        public const string MsrCarrierConfigDialog = "MsrCarrierConfigDialog";
        public const string MsrCarrierConfigConfigure = "MsrCarrierConfigConfigure";
        public const string MsrCarrierConfigPreset = "MsrCarrierConfigPreset";
        #endregion
    }
}
