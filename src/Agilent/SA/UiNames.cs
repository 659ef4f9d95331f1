/*
 * Declares one class of public string constants, sorted under heading comments, so other code can
 * name each text key through an identifier instead of repeating the literal. Nothing here
 * executes: there are no methods, no mutable state and no call order, so the whole contract is the
 * value behind each identifier. Most values spell out their identifier exactly, but some add
 * spaces, hyphens or underscore prefixes or use different casing, and PBCH and PbchTitle share one
 * value. Any code that compares strings must therefore go by the value written here. Many values
 * are shorter ones plus a tail such as Auto, State, Scan, 1 or 2, and the comments below trace
 * those patterns.
 */
namespace Agilent.SA
{
    /// <summary>
    /// Every member is a const string, which C# copies into each referencing assembly at compile
    /// time. Editing a value here changes another assembly's behavior only after that assembly is
    /// rebuilt, and removing or renaming a member breaks its compilation. Because the members are
    /// constants, any of them can serve as a switch case label or an attribute argument, but two
    /// members with the same value cannot both label cases in one switch.
    /// </summary>
    public class UiNames
    {
        // Frequency group
        public const string CenterFrequency = "CenterFrequency";
        /// <summary>
        /// Equals CenterFrequency followed by the Auto constant declared further down:
        /// "CenterFrequency" + "Auto" gives "CenterFrequencyAuto". A name assembled from those two
        /// parts matches this constant under ordinal comparison, which string equality in C# uses.
        /// </summary>
        public const string CenterFrequencyAuto = "CenterFrequencyAuto";
        public const string CenterFreqOffset = "CenterFreqOffset";
        public const string StartFrequency = "StartFrequency";
        /// <summary>
        /// Formed as StartFrequency plus the text of the State constant declared near the end of
        /// the class. StopFrequencyState below has the same shape, while CenterFrequency has an
        /// Auto partner instead of a State one.
        /// </summary>
        public const string StartFrequencyState = "StartFrequencyState";
        public const string StopFrequency = "StopFrequency";
        public const string StopFrequencyState = "StopFrequencyState";
        public const string AutoTune = "AutoTune";
        public const string SignalTrackState = "SignalTrackState";
        public const string FreqStep = "FreqStep";
        public const string TrackingSpan = "TrackingSpan";
        /// <summary>
        /// Another base-plus-Auto pair: "TrackingSpan" + "Auto" reproduces this value exactly. That
        /// matters when a caller builds the name by appending Auto rather than referring to this
        /// member.
        /// </summary>
        public const string TrackingSpanAuto = "TrackingSpanAuto";
        public const string TrackingAccuracy = "TrackingAccuracy";
        public const string FullSpan = "FullSpan";
        public const string GlobalSetting = "GlobalSetting";
        public const string AdjustSpan = "AdjustSpan";
        public const string MidSpanFrequency = "MidSpanFrequency";
        public const string XScaleType = "XScaleType";
        /// <summary>
        /// The marker entries continue under the frequency heading comment. Heading comments only
        /// arrange the source and have no influence on any value, so moving a constant between
        /// headings changes nothing for callers.
        /// </summary>
        public const string SelectedMarker = "SelectedMarker";
        public const string AllMarkerOff = "AllMarkerOff";
        public const string ReferenceMarkerNumber = "ReferenceMarkerNumber";
        public const string MarkerTraceIntNumber = "MarkerTraceIntNumber";
        public const string MarkerX = "MarkerX";
        public const string MarkerY = "MarkerY";
        public const string MarkerYImag = "MarkerYImag";
        public const string MarkerZ = "MarkerZ";
        public const string MarkerState = "MarkerState";
        public const string MarkerModeEnum = "MarkerModeEnum";
        public const string CoupleMarkers = "CoupleMarkers";
        public const string ContinuousPeak = "ContinuousPeak";
        public const string MarkerTable = "MarkerTable";
        public const string MarkerXAxisScale = "MarkerXAxisScale";
        public const string MarkerXAxisScaleAutoMan = "MarkerXAxisScaleAutoMan";
        public const string MarkerLines = "MarkerLines";
        public const string MarkerAutoInitialize = "MarkerAutoInitialize";
        public const string MarkerFuctionEnum = "MarkerFunctionEnum";
        public const string MarkerBandSpan = "MarkerBandSpan";
        /// <summary>
        /// "MarkerBandSpan" + "Auto" gives this value, but MarkerBandLeft and MarkerBandRight below
        /// have no Auto counterpart.
        /// </summary>
        public const string MarkerBandSpanAuto = "MarkerBandSpanAuto";
        public const string MarkerBandLeft = "MarkerBandLeft";
        public const string MarkerBandRight = "MarkerBandRight";
        public const string MarkerNDbPoints = "MarkerNDbPoints";
        public const string MarkerNDbPointsOnOff = "MakreNDbPointsOnOff";
        public const string PeakSearch = "PeakSearch";
        public const string NextPeak = "NextPeak";
        public const string NextPeakRight = "NextPeakRight";
        public const string NextPeakLeft = "NextPeakLeft";
        public const string NextPeakHigher = "NextPeakHigher";
        public const string NextPeakLower = "NextPeakLower";
        public const string MinimumPeak = "MinimumPeak";
        public const string PeakToPeakSearch = "PeakToPeakSearch";
        public const string DeltaMarkerResetDelta = "DeltaMarkerResetDelta";
        /// <summary>
        /// Uses upper-case "CF" while the next value uses "Cf". Under ordinal comparison a prefix
        /// test for "MarkerToCF" does not match "MarkerToCfStep", so the two keys have to be
        /// matched separately.
        /// </summary>
        public const string MarkerToCF = "MarkerToCF";
        public const string MarkerToCfStep = "MarkerToCfStep";
        public const string MarkerToStartFreq = "MarkerToStartFreq";
        public const string MarkerToStopFreq = "MarkerToStopFreq";
        public const string MarkerToRefLevel = "MarkerToRefLevel";
        public const string MarkerDeltaToCF = "MarkerDeltaToCF";
        public const string MarkerDeltaToSpan = "MarkerDeltaToSpan";
        /// <summary>
        /// Differs from the next value by a single letter, "Zoom" against "Zone". They are separate
        /// keys, and only exact comparison keeps them apart.
        /// </summary>
        public const string MarkerToZoomCenter = "MarkerToZoomCenter";
        public const string MarkerToZoneCenter = "MarkerToZoneCenter";
        /// <summary>
        /// The Value/OnOff pair here and the Threshold/OnOff pair below follow a base-plus-tail
        /// scheme: "PeakExcursion" + "OnOff" yields "PeakExcursionOnOff". No constant holds
        /// "PeakExcursion" by itself.
        /// </summary>
        public const string PeakExcursionValue = "PeakExcursionValue";
        public const string PeakExcursionOnOff = "PeakExcursionOnOff";
        public const string PeakExcursionAnnotation = "PeakExcursionAnnotaion";
        public const string PeakThreshold = "PeakThreshold";
        public const string PeakThresholdOnOff = "PeakThresholdOnOff";
        public const string PeakThresholdLine = "PeakThresholdLine";
        public const string PeakThresholdAnnotation = "PeakThresholdAnnotation";
        public const string PeakSearchMode = "PeakSearchMode";
        public const string PeakTableOnOff = "PeakTableOnOff";
        public const string PeakTableSort = "PeakTableSort";
        public const string PeakTableReadout = "PeakTableReadout";
        /// <summary>
        /// This trio pairs its value name with an AutoMan tail instead of the Auto tail used
        /// elsewhere. As a result, "MarkerCounterGateValue" + "Auto" produces a string that no
        /// constant in the class holds.
        /// </summary>
        public const string MarkerCounterGateValue = "MarkerCounterGateValue";
        public const string MarkerCounterGateAutoMan = "MarkerCounterGateAutoMan";
        public const string MarkerCounterOnOff = "MarkerCounterOnOff";
        public const string ZeroDelta = "ZeroDelta";
        public const string DeltaMarkerScale = "DeltaMarkerScale";
        public const string RmsNoiseUnitEnum = "RmsNoiseUnitEnum";
        public const string MarkerCompatibility = "MarkerCompatibility";
        public const string MarkerZoom = "MarkerZoom";
        public const string MarkerZoomOut = "MarkerZoomOut";
        public const string MarkerZoomOff = "MarkerZoomOff";
        /// <summary>
        /// Uses the same "ToList" tail as MetersToList and MeasAtCfToList near the end of the
        /// class. Each is its own constant, and the shared tail is only text.
        /// </summary>
        public const string MarkerToList = "MarkerToList";
        // Traces group
        public const string ClearAllTracesAction = "ClearAllTracesAction";
        /// <summary>
        /// ClearTraceAction and ClearAllTracesAction differ by "All" and the plural. Both end in
        /// "Action", as do PresetAllTracesAction, TraceMarkerAction and ColorAdjustAction, so a
        /// suffix test on "Action" matches all of these at once.
        /// </summary>
        public const string ClearTraceAction = "ClearTraceAction";
        public const string ClearAndWrite = "ClearAndWrite";
        public const string Detector = "Detector";
        /// <summary>
        /// Unlike its neighbors, this value contains a space. "Detector" + "Auto" gives
        /// "DetectorAuto", which is not "Detector Auto", so building Auto names by plain
        /// concatenation never reaches this key.
        /// </summary>
        public const string DetectorAuto = "Detector Auto";
        public const string DetectorArray = "DetectorArray";
        /// <summary>
        /// Has no space, so it cannot be made by appending "Array" to the DetectorAuto value:
        /// "Detector Auto" + "Array" would give "Detector AutoArray".
        /// </summary>
        public const string DetectorAutoArray = "DetectorAutoArray";
        public const string DetectorAveragePreset = "DetectorAveragePreset";
        public const string DetectorSamplePreset = "DetectorSamplePreset";
        /// <summary>
        /// Shares the "Detector" prefix with the entries above. A StartsWith("Detector") test
        /// therefore catches this whole block, including DetectorViewValueFunc further on.
        /// </summary>
        public const string DetectorAutoAllTraces = "DetectorAutoAllTraces";
        public const string SelectedTrace = "SelectedTrace";
        public const string TraceTypeArray = "TraceTypeArray";
        public const string TraceViewBlank = "TraceViewBlank";
        public const string TraceUpdateArray = "TraceUpdateArray";
        public const string TraceVisibleArray = "TraceVisibleArray";
        public const string TraceSettingsTable = "TraceSettingsTable";
        public const string WhichTrace = "WhichTrace";
        public const string FromTrace = "FromTrace";
        public const string ToTrace = "ToTrace";
        public const string CopyFromTrace = "CopyFromTrace";
        public const string CopyToTrace = "CopyToTrace";
        public const string TraceCopy = "TraceCopy";
        public const string TraceExchange = "TraceExchange";
        public const string PresetClearTraces = "PresetClearTraces";
        public const string PresetAllTracesAction = "PresetAllTracesAction";
        public const string Traces = "Traces";
        public const string NumDetectors = "NumDetectors";
        public const string IgnoreNumDetectors = "IgnoreNumDetectors";
        public const string UseDetectorEnumEntries = "UseDetectorEnumEntries";
        /// <summary>
        /// The value "DetectorEnumFunction" does not contain the identifier's words TableColumn or
        /// Func. Text equal to the identifier is not equal to this value, so matching has to use
        /// the value or this member.
        /// </summary>
        public const string DetectorTableColumnFunc = "DetectorEnumFunction";
        public const string DetectorViewValueFunc = "DetectorViewValueFunc";
        public const string MathFunction = "MathFunction";
        public const string MathSource = "MathSource";
        public const string MathDest = "MathDest";
        public const string TraceIndexSync = "TraceIndexSync";
        
        // Amplitude group
        public const string ReferenceLevel = "ReferenceLevel";
        /// <summary>
        /// Only four amplitude names have a "2" partner: ReferenceLevel, ScalePerDivision,
        /// YAxisUnit and YRefPosition. Appending "2" to YScaleType or YAutoScaling yields text that
        /// no constant holds.
        /// </summary>
        public const string ReferenceLevel2 = "ReferenceLevel2";
        public const string ScalePerDivision = "ScalePerDivision";
        public const string ScalePerDivision2 = "ScalePerDivision2";
        public const string YScaleType = "YScaleType";
        public const string YAxisUnit = "YAxisUnit";
        public const string YAxisUnit2 = "YAxisUnit2";
        public const string YRefPosition = "YRefPosition";
        public const string YRefPosition2 = "YRefPosition2";
        public const string YAutoScaling = "YAutoScaling";
        public const string MechanicalAtten = "MechanicalAtten";
        public const string MechanicalAttenAuto = "MechanicalAttenAuto";
        /// <summary>
        /// Third member of the MechanicalAtten family: the base, the base + "Auto", and the base +
        /// "WithoutAuto". SweepTypeWithoutAuto and SweepTimeRuleWithoutAuto use the same tail.
        /// </summary>
        public const string MechanicalAttenWithoutAuto = "MechanicalAttenWithoutAuto";
        public const string ElectricalAtten = "ElectricalAtten";
        /// <summary>
        /// ElectricalAtten's partner uses the State tail rather than Auto, so it equals
        /// "ElectricalAtten" + "State".
        /// </summary>
        public const string ElectricalAttenState = "ElectricalAttenState";
        /// <summary>
        /// Parallel pairs: AdjustAttenMinClip with AdjustRangeMinClip, and PreAdjustAtten with
        /// PreAdjustRange. Each pair differs only by "Atten" versus "Range".
        /// </summary>
        public const string AdjustAttenMinClip = "AdjustAttenMinClip";
        public const string PreAdjustAtten = "PreAdjustAtten";
        public const string AdjustAttenType = "AdjustAttenType";
        public const string MechanicalAttenStepEnum = "MechanicalAttenStepEnum";
        public const string MaxMixerLevel = "MaxMixerLevel";
        public const string MaxMixerLevelRule = "MaxMixerLevelRule";
        public const string PreselectorCenter = "PreselectorCenter";
        public const string PreselectorAdjust = "PreselectorAdjust";
        /// <summary>
        /// InternalPreamp is a prefix of InternalPreampBand, so a prefix test cannot tell the two
        /// apart. Both reappear with a "Scan" tail in the AttenScan group.
        /// </summary>
        public const string InternalPreampBand = "InternalPreampBand";
        public const string InternalPreamp = "InternalPreamp";
        public const string MicrowavePathControl = "MicrowavePathControl";
        public const string InputZ = "InputZ";
        public const string PerMHzState = "PerMHzState";

        // Range group
        public const string AutoRange = "AutoRange";
        public const string AutoPreamp = "AutoPreamp";
        public const string PowerRange = "PowerRange";
        public const string AdjustRangeMinClip = "AdjustRangeMinClip";
        public const string PreAdjustRange = "PreAdjustRange";
        public const string PeakToAverage = "PeakToAverage";
        public const string MixerLevelOffset = "MixerLevelOffset";
        /// <summary>
        /// Range is a short generic word that ends IRange, QRange and PowerRange and starts
        /// RangeColumn. Only exact equality singles out this key.
        /// </summary>
        public const string Range = "Range";
        public const string IRange = "IRange";
        public const string QRange = "QRange";
        /// <summary>
        /// QRange and IRange above differ from Range only by their leading letter, and this name
        /// joins those same letters in the order Q then I.
        /// </summary>
        public const string QSameAsI = "QSameAsI";
        /// <summary>
        /// Ends in "VM", as do SweepConfigVM, SweepXScaleVM, SweepXScaleIQVM, MeasDisplayVM and
        /// DisplayViewPanelVM. An EndsWith("VM") test spans all of these groups.
        /// </summary>
        public const string AmplitudeYScaleVM = "AmplitudeYScaleVM";

        // Scale
        public const string AutoScale = "AutoScale";
        public const string AutoLevel = "AutoLevel";
        /// <summary>
        /// Sits beside AutoScale and AutoLevel. AutoScale is a different key from YAutoScaling and
        /// XScaleAuto, each of which has its own value.
        /// </summary>
        public const string NumberOfDivisions = "NumberOfDivisions";

        // Atten

        public const string EMTCSetup = "EMTCSetup";
        public const string AdvancedSyncSetup = "AdvancedSyncSetup";
        public const string AdvancedDemodSetup = "AdvancedDemodSetup";
        public const string RNTIDCISettingsDL = "RNTIDCISettingsDL";

        // A group
        public const string Atten = "Atten";

        // AttenScan group
        public const string AttenScan = "AttenScan";
        /// <summary>
        /// AttenScan above equals "Atten" + "Scan", with the Scan constant declared near the end.
        /// This entry and the next likewise equal InternalPreampBand + Scan and InternalPreamp +
        /// Scan. Atten itself also appears inside MechanicalAtten and ElectricalAtten, so only
        /// equality isolates it.
        /// </summary>
        public const string InternalPreampBandScan = "InternalPreampBandScan";
        public const string InternalPreampScan = "InternalPreampScan";

        // Bandwidth group
        public const string Rbw = "Rbw";
        public const string RbwMode = "RbwMode";
        /// <summary>
        /// RbwScan equals "Rbw" + "Scan", and RbwScanMode appends "Mode" to that. Prefix matching
        /// on "Rbw" covers this whole run plus RbwFilterType and RbwFilterBw.
        /// </summary>
        public const string RbwScan = "RbwScan";
        public const string RbwScanMode = "RbwScanMode";
        public const string RbwSpectrum = "RbwSpectrum";
        public const string Vbw = "Vbw";
        public const string VbwMode = "VbwMode";
        /// <summary>
        /// VbwRbwRatio and SpanRbwRatio each have a partner formed by appending "Mode". No
        /// standalone Mode constant exists, so these partners are written out in full.
        /// </summary>
        public const string VbwRbwRatio = "VbwRbwRatio";
        public const string VbwRbwRatioMode = "VbwRbwRatioMode";
        public const string SpanRbwRatio = "SpanRbwRatio";
        public const string SpanRbwRatioMode = "SpanRbwRatioMode";
        public const string Filter = "Filter";
        public const string RbwFilterType = "RbwFilterType";
        public const string RbwFilterBw = "RbwFilterBw";
        public const string DigitalIfBw = "DigitalIfBw";
        /// <summary>
        /// "InformationBw" and the later "InfoBW" are different values with different casing of the
        /// "Bw" part. Neither is a prefix of the other, so they are matched separately.
        /// </summary>
        public const string InformationBw = "InformationBw";
        /// <summary>
        /// This value and the next carry a prefix ending in an underscore that their identifiers
        /// lack, the same shape as the PVT line states further down. Text built from the identifier
        /// alone does not equal the value.
        /// </summary>
        public const string PVTInfoBw = "PVT_InfoBw";
        public const string PVTIbwAutoMan = "PvT_IbwAutoMan";
        public const string ChannelFilterBw = "ChannelFilterBw";
        public const string ChannelFilterBwMode = "ChannelfilterBwMode";
        public const string FilterAlpha = "FilterAlpha";
        /// <summary>
        /// Ends with "SweepTime", so an EndsWith("SweepTime") test matches this key as well as the
        /// SweepTime key in the next group.
        /// </summary>
        public const string DemodWfmSweepTime = "DemodWfmSweepTime";

        // Sweep group
        public const string SweepTime = "SweepTime";
        /// <summary>
        /// Base-plus-Auto again: "SweepTime" + "Auto" gives "SweepTimeAuto", and "DwellTime" +
        /// "Auto" gives the DwellTimeAuto value two lines on.
        /// </summary>
        public const string SweepTimeAuto = "SweepTimeAuto";
        public const string SweepMeasure = "SweepMeasure";
        public const string DwellTime = "DwellTime";
        public const string DwellTimeAuto = "DwellTimeAuto";
        public const string Restart = "Restart";
        public const string Pause = "Pause";
        /// <summary>
        /// SweepType has five derived names, made by appending Hw, Auto, WithoutAuto, Rule and
        /// RuleAuto. SweepTimeRule below takes Auto and WithoutAuto the same way, so
        /// "SweepTimeRule" + "WithoutAuto" yields "SweepTimeRuleWithoutAuto".
        /// </summary>
        public const string SweepType = "SweepType";
        public const string SweepTypeHw = "SweepTypeHw";
        public const string SweepTypeAuto = "SweepTypeAuto";
        public const string SweepTypeWithoutAuto = "SweepTypeWithoutAuto";
        public const string SweepTypeRule = "SweepTypeRule";
        public const string SweepTypeRuleAuto = "SweepTypeRuleAuto";
        public const string SweepTimeRule = "SweepTimeRule";
        public const string SweepTimeRuleAuto = "SweepTimeRuleAuto";
        public const string SweepTimeRuleWithoutAuto = "SweepTimeRuleWithoutAuto";
        /// <summary>
        /// Written in capitals, while FftWidth, FftWidthAuto and FftPoints spell "Fft". An ordinal
        /// StartsWith("FFT") therefore matches only this key.
        /// </summary>
        public const string FFT = "FFT";

        // Sweep measurement xscale group
        public const string FftWidth = "FftWidth";
        /// <summary>
        /// "FftWidth" + "Auto" reproduces this value, and "SweepPoints" + "Auto" reproduces
        /// SweepPointsAuto two lines on.
        /// </summary>
        public const string FftWidthAuto = "FftWidthAuto";
        public const string SweepPoints = "SweepPoints";
        public const string SweepPointsAuto = "SweepPointsAuto";
        /// <summary>
        /// XScaleRef, XScalePerDiv, XScaleRefPos and XScaleAuto share the "XScale" prefix with
        /// XScaleType in the frequency block. XScaleRef is also a prefix of XScaleRefPos, so only
        /// equality separates them.
        /// </summary>
        public const string XScaleRef = "XScaleRef";
        public const string XScalePerDiv = "XScalePerDiv";
        public const string XScaleRefPos = "XScaleRefPos";
        public const string XScaleAuto = "XScaleAuto";
        public const string XAxisCoupled = "XAxisCoupled";
        public const string XAxisUnit = "XAxisUnit";
        public const string EyeTraceInterval = "EyeTraceInterval";
        public const string SweepConfigVM = "SweepConfigVM";
        public const string SweepXScaleVM = "SweepXScaleVM";
        /// <summary>
        /// Inserts "IQ" before the "VM" tail, so SweepXScaleVM is not a prefix of this value:
        /// "SweepXScale" + "IQVM" versus "SweepXScale" + "VM".
        /// </summary>
        public const string SweepXScaleIQVM = "SweepXScaleIQVM";

        // Code Scale
        public const string StartCodeNumber = "StartCodeNumber";
        /// <summary>
        /// Pairs with StartCodeNumber just above. Like StartFrequency and StopFrequency, the two
        /// differ only in their first word.
        /// </summary>
        public const string StopCodeNumber = "StopCodeNumber";

        // MeasEngine group and GlobalSweep group
        public const string Expand = "Expand";
        public const string AcquistionTime = "AcquistionTime";
        public const string SweepNumber = "SweepNumber";

        // Meas group
        public const string Meters = "Meters";
        /// <summary>
        /// Meters is the tail of SingleMeters and ContMeters and the head of MetersToSignal and
        /// MetersToList. An EndsWith or StartsWith test on "Meters" reaches across groups.
        /// </summary>
        public const string SingleMeters = "SingleMeters";
        public const string ContMeters = "ContMeters";
        /// <summary>
        /// A one-word value that also begins StartAnalysis, StartFrequency, StartCodeNumber and
        /// StartColumn. Equality is needed to pick out this key alone.
        /// </summary>
        public const string Start = "Start";
        public const string StartAnalysis = "StartAnalysis";
        public const string MaxDuration = "MaxDuration";
        public const string FullScale = "FullScale";
        public const string SystemAnnotations = "SystemAnnotations";
        public const string Themes = "Themes";
        public const string Backlight = "Backlight";
        public const string BacklightIntensity = "BacklightIntensity";
        public const string MeasDisplayVM = "MeasDisplayVM";
        public const string DisplayViewPanelVM = "DisplayViewPanelVM";
        /// <summary>
        /// One base, "DisplayLine", with a Value tail here and a State tail on the next line.
        /// </summary>
        public const string DisplayLineValue = "DisplayLineValue";
        public const string DisplayLineState = "DisplayLineState";
        public const string DisplayTraceMarker = "DisplayTraceMarker";
        public const string DisplayTraceTime = "DisplayTraceTime";
        public const string TraceSelectionAxisType = "TraceSelectionAxisType";
        public const string TraceMarkerAction = "TraceMarkerAction";
        public const string CoupleTraceMarker = "CoupleTraceMarker";
        public const string ColorAdjustAction = "ColorAdjustAction";
        public const string ColorAdjustActionPgram = "ColorAdjustActionPgram";
        public const string AcpBarGraph = "AcpBarGraph";
        public const string TraceAnnotDefault = "TraceAnnotDefault";
        /// <summary>
        /// Four keys in a row end in "ViewName", and RFEnvelopeViewName and PvtTraceViewName
        /// further on share that tail.
        /// </summary>
        public const string ActiveViewName = "ActiveViewName";
        public const string ResultMetricsViewName = "ResultMetricsViewName";
        public const string MeasListViewName = "MeasListViewName";
        public const string ParameterListViewName = "ParameterListViewName";
        public const string ViewCenterFreq = "ViewCenterFreq";
        public const string ViewSpan = "ViewSpan";
        public const string GateViewTrace = "GateViewTrace";
        //GSW
        public const string EvmMeasDisplayLayout = "EvmMeasDisplayLayout";
        public const string LteAdvEvmTotalResult = "LteAdvEvmTotalResult";
        /// <summary>
        /// The identifier omits the "PVT_" prefix that the value carries. All four line-state
        /// values here begin with "PVT_", so "TriggerLineState" on its own matches none of them.
        /// </summary>
        public const string TriggerLineState = "PVT_TriggerLineState";
        public const string BurstLineState = "PVT_BurstLineState";
        public const string LimitMaskState = "PVT_LimitMaskState";
        public const string RampLineState = "PVT_RampLineState";
        public const string RFEnvelopeViewName = "RFEnvelopeViewName";
        public const string PvtTraceViewName = "PvtTraceViewName";
        /// <summary>
        /// ViewFreqIndex and ViewBurstIndex share the "View" start with ViewCenterFreq and ViewSpan
        /// above, but only these two end in "Index".
        /// </summary>
        public const string ViewFreqIndex = "ViewFreqIndex";
        public const string ViewBurstIndex = "ViewBurstIndex";

        /// <summary>
        /// These values are separate words joined by spaces, unlike the camel-case values above, so
        /// plain concatenation cannot build them. Inserting the space does work: PhaseNoiseOpt + "
        /// " + Auto gives "Phase Noise Opt Auto", the value of PhaseNoiseOptAuto.
        /// </summary>
        public const string AverageMode = "Average Mode";
        public const string AverageNumber = "Average Number";
        public const string AverageState = "Average State";
        public const string AverageType = "Average Type";
        public const string PhaseNoiseOpt = "Phase Noise Opt";
        public const string PhaseNoiseOptAuto = "Phase Noise Opt Auto";
        // PrsUi
        public const string DoAutoCoupleImmediateAction = "Do Auto Couple Immediate Action";
        public const string MeasurementPresetImmediateAction = "Measurement Preset Immediate Action";
        public const string EnableNonStdMeasurements = "EnableNonStdMeasurements";
        // GlobalSweep
        public const string ExternalRefFreq = "ExternalRefFreq";
        /// <summary>
        /// SelectedLimitXArray and SelectedLimitYArray extend the "SelectedLimit" stem of this key.
        /// The amplitude correction block repeats the trio with the stem "SelectedAmpcor".
        /// </summary>
        public const string SelectedLimitIndex = "SelectedLimitIndex";
        public const string SelectedLimitXArray = "SelectedLimitXArray";
        public const string SelectedLimitYArray = "SelectedLimitYArray";
        public const string MeasMethod = "MeasMethod";
        public const string RadioStandardPresetsDialog = "RadioStandardPresetsDialog";
        /// <summary>
        /// RadioStandardPresetsDialog and RadioStandardChanged start with "RadioStandard", but
        /// RadioStd below does not. "RadioStd" is not a prefix of "RadioStandard", so a StartsWith
        /// test catches only one of the two spellings.
        /// </summary>
        public const string RadioStandardChanged = "RadioStandardChanged";
        public const string RadioStd = "RadioStd";
        public const string Selector = "Selector";
        /// <summary>
        /// The value shortens the identifier's Downlink and Uplink to "Dl" and "Ul". The NBIoT user
        /// index keys further on use the same shortening.
        /// </summary>
        public const string DownlinkUserIndexUI = "DlUserIndexUI";
        public const string UplinkUserIndexUI = "UlUserIndexUI";
        public const string CopyToComponentCarrier = "CopyToComponentCarrier";
        public const string TxAntenna = "TxAntenna";
        public const string AntennaSettings = "AntennaSettings";
        public const string AdvancedSettings = "AdvancedSettings";
        public const string AdvancedLimitSetup = "AdvancedLimitSetup";
        public const string AverageSetup = "AverageSetup";
        public const string ResultFormat = "ResultFormat";
        public const string AntennaProperties = "AntennaProperties";
        /// <summary>
        /// Begins with the ResultFormat value, so ResultFormat is a prefix of this key and only
        /// equality tells them apart.
        /// </summary>
        public const string ResultFormatUERSWeights = "ResultFormatUERSWeights";
        public const string SpectrumFlatnessMask = "SpectrumFlatnessMask";
        public const string FrequencyTimeEstimationTitle = "FrequencyTimeEstimationTitle";
        public const string EqualizerTitle = "EqualizerTitle";
        public const string SymbolTimingAdjustmentTitle = "SymbolTimingAdjustmentTitlel";
        public const string EVMWindowTitle = "EVMWindowTitle";
        public const string EVMMinimizationTitle = "EVMMinimizationTitle";
        public const string ResultLengthCaptureInterval = "ResultLengthCaptureInterval";
        public const string DciFormat1Format1ADetectTitle = "DciFormat1Format1ADetectTitle";
        public const string TransModeIncInDCIDecoding = "TransModeIncInDCIDecoding";
        public const string RNTIDCISettingsTitle = "RNTIDCISettingsTitle";
        public const string PUSCHPUCCHDecodeParams = "PUSCHPUCCHDecodeParams";
        public const string LatestPMIReponPUSCH = "LatestPMIReponPUSCH";
        public const string PUSCHDecodeParameters = "PUSCHDecodeParameters";
        public const string PuschFreqHopMode = "PuschFreqHopMode";
        public const string PuschFreqHopType = "PuschFreqHopType";
        public const string PUCCHDecodeParameters = "PUCCHDecodeParameters";
        public const string BlankHolder = "BlankHolder";

        // indexed property partial names
        public const string Auto = "Auto";

        // Demod setup dialog copy dest popup button
        public const string CopyAutoToMan = "CopyAutoToMan";

        // Control Ch button on LTE Signal Configuration
        public const string ControlUserChannels = "ControlUserChannels";

        // Demod tab Edit All button
        public const string CompositeIncludeAll = "CompositeIncludeAll";
        /// <summary>
        /// Differs from CompositeIncludeAll only in its middle word. The two share both the
        /// "Composite" prefix and the "All" tail.
        /// </summary>
        public const string CompositeExcludeAll = "CompositeExcludeAll";

        // Demod Control Ch View
        public const string EditBasicCtrlCh = "EditBasicCtrlCh";
        /// <summary>
        /// Shares the "Edit…CtrlCh" frame with EditBasicCtrlCh, EditPRSMBMSCtrlCh and
        /// EditCSIRSCtrlCh, so a test on both the prefix and the tail selects all four.
        /// </summary>
        public const string EditPDCCHCtrlCh = "EditPDCCHCtrlCh";

        // Demod View control ch channel types
        public const string PSS = "P-SS";
        /// <summary>
        /// The values in this run use hyphens, which identifiers cannot contain: PSS maps to
        /// "P-SS", SSS to "S-SS" and CellRs to "C-RS". Text taken from an identifier does not equal
        /// its value.
        /// </summary>
        public const string SSS = "S-SS";
        /// <summary>
        /// Shares the value "PBCH" with PbchTitle further down, so the two members are
        /// interchangeable in comparisons. They cannot both label cases in one switch, and a
        /// dictionary filled using both as keys rejects the second Add with an ArgumentException.
        /// </summary>
        public const string PBCH = "PBCH";
        public const string PCFICH = "PCFICH";
        public const string PDCCH = "PDCCH";
        public const string CellRs = "C-RS";
        /// <summary>
        /// Four numbered names, 1 through 4, with no unnumbered BasicCtrlInclude, so these
        /// declarations fix the count.
        /// </summary>
        public const string BasicCtrlInclude1 = "BasicCtrlInclude1";
        public const string BasicCtrlInclude2 = "BasicCtrlInclude2";
        public const string BasicCtrlInclude3 = "BasicCtrlInclude3";
        public const string BasicCtrlInclude4 = "BasicCtrlInclude4";

        // Demod EditPbchCh, EditPcfichCh, EditPdcchCh
        public const string PowerBoostdB = "PowerBoostdB";

        // NR Demod PHICH
        public const string PHICHTitle = "PHICH";

        // Originals
        public const string Zero = "Zero";
        /// <summary>
        /// The digit words Zero to Nine are separate constants, not an array. Nothing here turns
        /// the number 7 into "Seven", so a caller that wants that mapping has to list the members
        /// itself.
        /// </summary>
        public const string One = "One";
        public const string Two = "Two";
        public const string Three = "Three";
        public const string Four = "Four";
        public const string Five = "Five";
        public const string Six = "Six";
        public const string Seven = "Seven";
        public const string Eight = "Eight";
        public const string Nine = "Nine";
        /// <summary>
        /// Include and Present are the stems of the numbered names below: "Include" + "3" gives
        /// "Include3", and "Present" + "1" gives "Present1".
        /// </summary>
        public const string Include = "Include";
        public const string Present = "Present";

        // Demod View control ch after editing the channels
        public const string Active1 = "Active1";
        /// <summary>
        /// Numbering differs per stem: Active goes to 2, Present to 3 and Include to 5. Appending a
        /// higher number, such as "Active" + "3", gives text that no constant holds.
        /// </summary>
        public const string Include1 = "Include1";
        public const string Present1 = "Present1";
        public const string Active2 = "Active2";
        public const string Include2 = "Include2";
        public const string Present2 = "Present2";
        public const string Include3 = "Include3";
        public const string Present3 = "Present3";
        public const string Include4 = "Include4";
        public const string Include5 = "Include5";

        // Demod View other child Edit buttons
        public const string EditPRSMBMSCtrlCh = "EditPRSMBMSCtrlCh";
        /// <summary>
        /// The channel names inside these Edit keys have no hyphens, although CSIRSTitle's value
        /// below is "CSI-RS".
        /// </summary>
        public const string EditCSIRSCtrlCh = "EditCSIRSCtrlCh";

        // Demod Edit User Config
        public const string UserIndex = "UserIndex";

        // Demod Edit PDCCH subframe config
        public const string PDCCHAllocationsTitle = "PDCCHAllocationsTitle";
        /// <summary>
        /// The PowerBoostdB value declared earlier recurs inside this one, with "PDCCH" before it
        /// and "Title" after it.
        /// </summary>
        public const string PDCCHPowerBoostdBTitle = "PDCCHPowerBoostdBTitle";
        public const string PDCCHCACrosscarrierSchedulingTitle = "PDCCHCACrosscarrierSchedulingTitle";

        // New for Carrier Aggregation Edit Control Ch
        public const string MBMS = "MBMS";
        /// <summary>
        /// PRS maps to "P-RS" with a hyphen, and CSIRSTitle maps to "CSI-RS" without its Title.
        /// NonzeroPowerCSIRS keeps "CSIRS" unhyphenated, so it does not contain the CSIRSTitle
        /// value.
        /// </summary>
        public const string PRS = "P-RS";
        public const string CSIRSTitle = "CSI-RS";
        public const string NonzeroPowerCSIRS = "NonzeroPowerCSIRS";

        // Demod Edit User Mapping for UL
        public const string EditUserMappingSlideKey = "EditUserMappingSlideKey";
        public const string EditUserMappingTitle2 = "EditUserMappingTitle2";

        // Edit PDCCH user buttons
        public const string AddUser = "AddUser";
        /// <summary>
        /// AddUser and DeleteUser are prefixes of AddUserUL, DeleteUserUL and the NBIoT user keys,
        /// so only exact comparison separates them.
        /// </summary>
        public const string DeleteUser = "DeleteUser";

        // Edit PDCCH user Parameter Table column headers
        public const string RNTI = "RNTI";
        /// <summary>
        /// RNTI, the header above, also begins RNTIDCISettingsDL and RNTIDCISettingsTitle. A
        /// StartsWith("RNTI") test picks up all three.
        /// </summary>
        public const string PowerdB = "PowerdB";
        public const string NSCID = "NSCID";
        public const string SubInclude = "SubInclude";

        // Edit PDCCH user allocation table buttons
        public const string AddAllocationDL = "AddAllocationDL";
        /// <summary>
        /// The downlink side has only an unnumbered Add/Delete pair. The uplink side has both an
        /// unnumbered pair and a "1" pair, like the UL and UL1 slot buttons below.
        /// </summary>
        public const string DeleteAllocationDL = "DeleteAllocationDL";
        public const string AddAllocationUL = "AddAllocationUL";
        public const string DeleteAllocationUL = "DeleteAllocationUL";
        public const string AddAllocationUL1 = "AddAllocationUL1";
        public const string DeleteAllocationUL1 = "DeleteAllocationUL1";

        // Edit PDCCH user group names
        public const string AllocationParametersTitle = "AllocationParametersTitle";
        public const string ModulationParametersTitle = "ModulationParametersTitle";

        // Demod Edit User Config for UL
        public const string UserName = "UserName";
        public const string CellID = "CellID";
        public const string FrameNo = "FrameNo";
        public const string GroupHop = "GroupHop";
        public const string SeqHop = "SeqHop";

        // Edit PUnCCH user buttons
        public const string AddUserUL = "AddUserUL";
        public const string DeleteUserUL = "DeleteUserUL";

        // Edit User Mapping for UL 
        public const string SlotUpUL = "SlotUpUL";
        public const string SlotDownUL = "SlotDownUL";
        public const string SlotUpUL1 = "SlotUpUL1";
        public const string SlotDownUL1 = "SlotDownUL1";
        /// <summary>
        /// First of three parallel column sets of 11 names each, running from Couple to Mirror. The
        /// later sets append "1" and "2", so "DMRSPower" + "2" gives "DMRSPower2", and all three
        /// sets currently match name for name.
        /// </summary>
        public const string Couple = "Couple";
        public const string PRBStart = "PRBStart";
        public const string PRBEnd = "PRBEnd";
        public const string Slot = "Slot";
        public const string ModType = "ModType";
        /// <summary>
        /// Power is a generic value that also starts PowerdB and PowerRange and ends CarrierPower
        /// and BandPower, so only equality isolates this key.
        /// </summary>
        public const string Power = "Power";
        public const string DMRSGroup = "DMRSGroup";
        public const string DMRSSeq = "DMRSSeq";
        public const string DMRSCS = "DMRSCS";
        public const string DMRSPower = "DMRSPower";
        public const string Mirror = "Mirror";

        // Edit User Mapping for UL 2nd UL
        public const string Couple1 = "Couple1";
        /// <summary>
        /// Same 11 names as the unnumbered set, each with "1" appended: Couple1 pairs with Couple
        /// and Mirror1 with Mirror.
        /// </summary>
        public const string PRBStart1 = "PRBStart1";
        public const string PRBEnd1 = "PRBEnd1";
        public const string Slot1 = "Slot1";
        public const string ModType1 = "ModType1";
        public const string Power1 = "Power1";
        public const string DMRSGroup1 = "DMRSGroup1";
        public const string DMRSSeq1 = "DMRSSeq1";
        public const string DMRSCS1 = "DMRSCS1";
        public const string DMRSPower1 = "DMRSPower1";
        public const string Mirror1 = "Mirror1";

        // Edit User Mapping for UL acpostrophe DL 

        public const string Couple2 = "Couple2";
        public const string PRBStart2 = "PRBStart2";
        public const string PRBEnd2 = "PRBEnd2";
        public const string Slot2 = "Slot2";
        public const string ModType2 = "ModType2";
        public const string Power2 = "Power2";
        public const string DMRSGroup2 = "DMRSGroup2";
        public const string DMRSSeq2 = "DMRSSeq2";
        public const string DMRSCS2 = "DMRSCS2";
        public const string DMRSPower2 = "DMRSPower2";
        public const string Mirror2 = "Mirror2";
        public const string RowHeader = "RowHeader";
        public const string RowHeader1 = "RowHeader1";
        public const string RowHeader2 = "RowHeader2";

        /// <summary>
        /// ETC1 to ETC3 exist, but only ETC1 and ETC2 have an AttributesSettings name. ETC1 is also
        /// a prefix of ETC1AttributesSettings.
        /// </summary>
        public const string ETC1 = "ETC1";
        public const string ETC2 = "ETC2";
        public const string ETC3 = "ETC3";
        public const string ETC1AttributesSettings = "ETC1AttributesSettings";
        public const string ETC2AttributesSettings = "ETC2AttributesSettings";

        /// <summary>
        /// Five numbered names, CC1 to CC5, with no unnumbered CC and no CC6.
        /// </summary>
        public const string CC1 = "CC1";
        public const string CC2 = "CC2";
        public const string CC3 = "CC3";
        public const string CC4 = "CC4";
        public const string CC5 = "CC5";

        /// <summary>
        /// Each stem here is followed by its "1" and "2" forms. Stems that already end in a digit
        /// give results like "N1" + "1" = "N11" and "N3" + "2" = "N32": a stem plus a suffix, not a
        /// larger number.
        /// </summary>
        public const string FirstRB = "FirstRB";
        public const string FirstRB1 = "FirstRB1";
        public const string FirstRB2 = "FirstRB2";
        public const string Format = "Format";
        public const string Format1 = "Format1";
        public const string Format2 = "Format2";
        public const string CS = "CS";
        public const string CS1 = "CS1";
        public const string CS2 = "CS2";
        public const string OS = "OS";
        public const string OS1 = "OS1";
        public const string OS2 = "OS2";
        public const string N1 = "N1";
        public const string N11 = "N11";
        public const string N12 = "N12";
        public const string N3 = "N3";
        public const string N31 = "N31";
        public const string N32 = "N32";

        public const string ConfigureWindows = "ConfigureWindows";

        public const string EditNBIoTChannelsTitle = "EditNBIoTChannelsTitle";

        // Edit NBIoT user mapping 
        public const string UplinkNBIoTUserIndexUI = "UlNBIoTUserIndexUI";

        // Edit NBIoT User
        public const string AddUserNBIoTUL = "AddUserNBIoTUL";
        /// <summary>
        /// The NBIoT buttons form four Add/Delete pairs, for users and for allocations, in both UL
        /// and DL. EndsWith("UL") selects the uplink ones but also other UL-ending keys such as
        /// AddUserUL.
        /// </summary>
        public const string DeleteUserNBIoTUL = "DeleteUserNBIoTUL";

        // Edit NBIoT Alloctions
        public const string AddNBIoTAllocationUL = "AddNBIoTAllocationUL";
        public const string DeleteNBIoTAllocationUL = "DeleteNBIoTAllocationUL";
        /// <summary>
        /// CountColumn and StartColumn sit between the UL and DL NBIoT pairs. They share the
        /// "Column" tail with XAxisColumn, RangeColumn and others.
        /// </summary>
        public const string CountColumn = "CountColumn";
        public const string StartColumn = "StartColumn";
        /// <summary>
        /// Uses the "Dl" shortening, matching the "Ul" in UplinkNBIoTUserIndexUI above.
        /// </summary>
        public const string DownlinkNBIoTUserIndexUI = "DlNBIoTUserIndexUI";
        public const string AddUserNBIoTDL = "AddUserNBIoTDL";
        public const string DeleteUserNBIoTDL = "DeleteUserNBIoTDL";
        public const string AddNBIoTAllocationDL = "AddNBIoTAllocationDL";
        public const string DeleteNBIoTAllocationDL = "DeleteNBIoTAllocationDL";

        // Edit MPDCCH Control Ch
        public const string Mpdcch = "MPDCCH";

        // Edit MPDCCH User Settings
        public const string AddMpdcch = "AddMpdcch";
        /// <summary>
        /// The Mpdcch constant above has the all-capital value "MPDCCH", while AddMpdcch,
        /// DeleteMpdcch and the other Mpdcch values use mixed case. An ordinal comparison with
        /// "MPDCCH" matches only that one key.
        /// </summary>
        public const string DeleteMpdcch = "DeleteMpdcch";

        // Edit MPDCCH Channel Settings
        public const string MpdcchInfoTable = "MpdcchInfoTable";
        /// <summary>
        /// Set0 and Set1 names run in parallel: both sets have NarrowBandIdx, RbIdx, RbNum, TxType
        /// and ScramblingSeq. Only Set1 has an Active name.
        /// </summary>
        public const string MpdcchSet0NarrowBandIdx = "MpdcchSet0NarrowBandIdx";
        public const string MpdcchSet1NarrowBandIdx = "MpdcchSet1NarrowBandIdx";
        public const string MpdcchSet0RbIdx = "MpdcchSet0RbIdx";
        public const string MpdcchSet1RbIdx = "MpdcchSet1RbIdx";
        public const string MpdcchSet0RbNum = "MpdcchSet0RbNum";
        public const string MpdcchSet1RbNum = "MpdcchSet1RbNum";
        public const string MpdcchSet1Active = "MpdcchSet1Active";
        public const string MpdcchSet0TxType = "MpdcchSet0TxType";
        public const string MpdcchSet1TxType = "MpdcchSet1TxType";
        public const string MpdcchSet0ScramblingSeq = "MpdcchSet0ScramblingSeq";
        public const string MpdcchSet1ScramblingSeq = "MpdcchSet1ScramblingSeq";
        public const string MpdcchActive = "MpdcchActive";
        public const string EditMpdcch = "EditMpdcch";
        /// <summary>
        /// Same value as PBCH declared earlier; the notes on that constant cover what sharing
        /// "PBCH" means for switches and dictionaries.
        /// </summary>
        public const string PbchTitle = "PBCH";

        public const string IsEmtcDl = "IsEmtcDl";
        /// <summary>
        /// Six resource-block names numbered from 0 to 5, counted from zero like the Set0 and Set1
        /// names.
        /// </summary>
        public const string MpdcchRb0 = "MpdcchRb0";
        public const string MpdcchRb1 = "MpdcchRb1";
        public const string MpdcchRb2 = "MpdcchRb2";
        public const string MpdcchRb3 = "MpdcchRb3";
        public const string MpdcchRb4 = "MpdcchRb4";
        public const string MpdcchRb5 = "MpdcchRb5";
        /// <summary>
        /// A grid of 12 names, two sets times six blocks, written as "MpdcchSet" + set + "Rb" +
        /// block + "State". For example, set 1 with block 4 gives "MpdcchSet1Rb4State", and no name
        /// exists for a block above 5.
        /// </summary>
        public const string MpdcchSet0Rb0State = "MpdcchSet0Rb0State";
        public const string MpdcchSet0Rb1State = "MpdcchSet0Rb1State";
        public const string MpdcchSet0Rb2State = "MpdcchSet0Rb2State";
        public const string MpdcchSet0Rb3State = "MpdcchSet0Rb3State";
        public const string MpdcchSet0Rb4State = "MpdcchSet0Rb4State";
        public const string MpdcchSet0Rb5State = "MpdcchSet0Rb5State";
        public const string MpdcchSet1Rb0State = "MpdcchSet1Rb0State";
        public const string MpdcchSet1Rb1State = "MpdcchSet1Rb1State";
        public const string MpdcchSet1Rb2State = "MpdcchSet1Rb2State";
        public const string MpdcchSet1Rb3State = "MpdcchSet1Rb3State";
        public const string MpdcchSet1Rb4State = "MpdcchSet1Rb4State";
        public const string MpdcchSet1Rb5State = "MpdcchSet1Rb5State";

        public const string SymbolBoundaryBs = "SymbolBoundaryBs";
        public const string SymbolBoundaryMs = "SymbolBoundaryMs";

        //HSUPA sim UI
        public const string ULDpchConfig = "ULDpchConfig";
        /// <summary>
        /// SymbolRate and CodeNumber are also tails of SccpchSyncSymbolRate and
        /// SccpchSyncCodeNumber. CodeNumber additionally ends PichCodeNumber, MichCodeNumber,
        /// StartCodeNumber and StopCodeNumber.
        /// </summary>
        public const string SymbolRate = "SymbolRate";
        public const string CodeNumber = "CodeNumber";
        public const string ModScheme = "ModScheme";
        public const string IqBranch = "IqBranch";
        public const string DtxBurstDetect = "DtxBurstDetect";

        // 3G Demod UI
        public const string TDpch = "TDpch";
        /// <summary>
        /// "TDpch" + "Auto" and "ActiveSetThreshold" + "Auto" reproduce the two Auto names in this
        /// block.
        /// </summary>
        public const string TDpchAuto = "TDpchAuto";
        public const string THsDpcch = "THsDpcch";
        public const string TxDiversityIqAxisRotationFp = "TxDiversityIqAxisRotationFp";
        public const string ActiveSetThreshold = "ActiveSetThreshold";
        public const string ActiveSetThresholdAuto = "ActiveSetThresholdAuto";
        public const string MultiChannelEstimator = "MultiChannelEstimator";
        public const string TimingEstimation = "TimingEstimation";

        public const string PichCodeNumber = "PichCodeNumber";

        public const string MichCodeNumber = "MichCodeNumber";
        /// <summary>
        /// Adds the State tail to MichCodeNumber; PichCodeNumber above has no State partner.
        /// </summary>
        public const string MichCodeNumberState = "MichCodeNumberState";

        public const string SccpchSyncSymbolRate = "SccpchSyncSymbolRate";
        public const string SccpchSyncCodeNumber = "SccpchSyncCodeNumber";
        public const string FrequencyCompensation = "FrequencyCompensation";
        public const string PhaseCompensation = "PhaseCompensation";

        // Radio Std
        public const string PresetStd = "PresetStd";

        // Display limits
        public const string LimitFar = "LimitFar";
        /// <summary>
        /// LimitNear4M and LimitNear5M extend this value, so LimitNear is a prefix of both.
        /// NearLimitsLabel further on uses a different word order and is not.
        /// </summary>
        public const string LimitNear = "LimitNear";
        public const string LimitNear4M = "LimitNear4M";
        public const string LimitNear5M = "LimitNear5M";
        public const string LimitRel = "LimitRel";
        public const string LimitTest = "LimitTest";

        // Advanced demod parameter - Radios Connection Mode
        public const string GuardDelay = "GuardDelay";

        // Radio burst
        public const string PacketType = "PacketType";

        // Radio RRC Connect test
        public const string NearLimitsLabel = "NearLimitsLabel";

        // Radio form sweep buttons
        /// <summary>Name for current scan range title (also known as "Sweep Setup")</summary>
        public const string CurrentScanRange = "Current Scan Range";
        /// <summary>
        /// CurrentScanRange above has a value with spaces, while ScanPoints and StepSize use camel
        /// case and have Auto partners formed by appending "Auto".
        /// </summary>
        public const string ScanPoints = "ScanPoints";
        public const string ScanPointsAuto = "ScanPointsAuto";
        public const string StepSize = "StepSize";
        public const string StepSizeAuto = "StepSizeAuto";

        // Radio vs Rate
        public const string NormalBurstNb = "NormalBurstNb";
        /// <summary>
        /// NormalBurstNb and this key each have a matching Is…SeparatorVisible name. The separator
        /// names use "NormalBurst" and "HsrBurst" rather than the full values.
        /// </summary>
        public const string HighSymbolRateHsrBurstHb = "HighSymbolRateHsrBurstHb";
        public const string IsNormalBurstSeparatorVisible = "IsNormalBurstSeparatorVisible";
        public const string IsHsrBurstSeparatorVisible = "IsHsrBurstSeparatorVisible";

        // Radio Limits
        public const string LimitRmsPhaseError = "LimitRmsPhaseError";
        /// <summary>
        /// These put Limit first, while the parametric keys below put it after the measured
        /// quantity, as in "LimitRmsPhaseError" versus "RmsPhaseErrorLimitNormal". Neither form is
        /// a prefix of the other.
        /// </summary>
        public const string LimitPeakPhaseError = "LimitPeakPhaseError";
        public const string LimitFrequencyError = "LimitFrequencyError";

        //Bluetooth
        public const string PferBurstSync = "PferBurstSync";
        /// <summary>
        /// PferBurstSync above ends with this value, and AdvancedBurstSyncSetup contains it.
        /// EndsWith or Contains on "BurstSync" therefore matches more than one key.
        /// </summary>
        public const string BurstSync = "BurstSync";
        public const string AdvancedBurstSyncSetup = "AdvancedBurstSyncSetup";
        public const string PolarModAlign = "PolarModAlign";
        public const string BtsClassTitle = "BtsClassTitle";

        // Radio Setup: Carrier
        public const string ConfigureCarriers = "ConfigureCarriers";

        // Radio Setup: View
        public const string OrfsCarrierRbw = "OrfsCarrierRbw";
        /// <summary>
        /// "OrfsCarrierRbw" + "Auto" gives this partner value.
        /// </summary>
        public const string OrfsCarrierRbwAuto = "OrfsCarrierRbwAuto";
        public const string EvmLimits = "EvmLimits";

        // Radio Test Limits
        public const string RmsEvmLimitTableUpper = "RmsEvmLimitTableUpper";
        /// <summary>
        /// Differs from RmsEvmLimitTableUpper only in its last word. EvmLimitTableRight below does
        /// not start with "Rms".
        /// </summary>
        public const string RmsEvmLimitTableLower = "RmsEvmLimitTableLower";
        public const string EvmLimitTableRight = "EvmLimitTableRight";
        /// <summary>
        /// Normal and the next value, Extreme, are the tails of every parametric limit name below:
        /// 14 bases, each declared once with Normal and once with Extreme, 28 names in all. For
        /// example, "PeakEvmLimit" + "Extreme" gives "PeakEvmLimitExtreme", and the bases
        /// themselves, such as "RmsEvmLimitNb8psk", have no constant of their own.
        /// </summary>
        public const string Normal = "Normal";
        public const string Extreme = "Extreme";

        // Radio parametric limits
        public const string RmsEvmLimitNb8pskNormal = "RmsEvmLimitNb8pskNormal";
        public const string RmsEvmLimitNb8pskExtreme = "RmsEvmLimitNb8pskExtreme";
        public const string RmsEvmLimitNb16qamNormal = "RmsEvmLimitNb16qamNormal";
        public const string RmsEvmLimitNb16qamExtreme = "RmsEvmLimitNb16qamExtreme";
        public const string RmsEvmLimitNb32qamNormal = "RmsEvmLimitNb32qamNormal";
        public const string RmsEvmLimitNb32qamExtreme = "RmsEvmLimitNb32qamExtreme";

        /// <summary>
        /// The two bases here differ only by "High" versus "Low" before "Scpir". Both take the same
        /// Normal and Extreme tails as the rest.
        /// </summary>
        public const string RmsEvmLimitNbAqpskHighScpirNormal = "RmsEvmLimitNbAqpskHighScpirNormal";
        public const string RmsEvmLimitNbAqpskHighScpirExtreme = "RmsEvmLimitNbAqpskHighScpirExtreme";
        public const string RmsEvmLimitNbAqpskLowScpirNormal = "RmsEvmLimitNbAqpskLowScpirNormal";
        public const string RmsEvmLimitNbAqpskLowScpirExtreme = "RmsEvmLimitNbAqpskLowScpirExtreme";

        /// <summary>
        /// Mirrors the Nb block above with the stem "RmsEvmLimitHb". It has Qpsk where the Nb block
        /// has 8psk, and 16qam and 32qam appear in both.
        /// </summary>
        public const string RmsEvmLimitHbQpskNormal = "RmsEvmLimitHbQpskNormal";
        public const string RmsEvmLimitHbQpskExtreme = "RmsEvmLimitHbQpskExtreme";
        public const string RmsEvmLimitHb16qamNormal = "RmsEvmLimitHb16qamNormal";
        public const string RmsEvmLimitHb16qamExtreme = "RmsEvmLimitHb16qamExtreme";
        public const string RmsEvmLimitHb32qamNormal = "RmsEvmLimitHb32qamNormal";
        public const string RmsEvmLimitHb32qamExtreme = "RmsEvmLimitHb32qamExtreme";

        /// <summary>
        /// Six bases without the Nb or Hb stem, each again with Normal and Extreme.
        /// "RmsPhaseErrorLimit" here is distinct from LimitRmsPhaseError above.
        /// </summary>
        public const string PeakEvmLimitNormal = "PeakEvmLimitNormal";
        public const string PeakEvmLimitExtreme = "PeakEvmLimitExtreme";
        public const string NinetyFivePercentileEvmLimitNormal = "NinetyFivePercentileEvmLimitNormal";
        public const string NinetyFivePercentileEvmLimitExtreme = "NinetyFivePercentileEvmLimitExtreme";
        public const string IqOriginOffsetLimitNormal = "IqOriginOffsetLimitNormal";
        public const string IqOriginOffsetLimitExtreme = "IqOriginOffsetLimitExtreme";
        public const string FrequencyErrorLimitNormal = "FrequencyErrorLimitNormal";
        public const string FrequencyErrorLimitExtreme = "FrequencyErrorLimitExtreme";
        public const string RmsPhaseErrorLimitNormal = "RmsPhaseErrorLimitNormal";
        public const string RmsPhaseErrorLimitExtreme = "RmsPhaseErrorLimitExtreme";
        public const string PeakPhaseErrorLimitNormal = "PeakPhaseErrorLimitNormal";
        public const string PeakPhaseErrorLimitExtreme = "PeakPhaseErrorLimitExtreme";

        /// <summary>
        /// Max is also the first word of MaxMixerLevel, MaxDuration, MaxPower, MaxRampUpTime,
        /// MaxRampDownTime and MaxHoldState, so only equality picks out this key.
        /// </summary>
        public const string Max = "Max";

        // Radio Setup Advanced dialog
        public const string RfSyncDelay = "RfSyncDelay";

        // Common Meas Setup Dialog
        public const string ReferencePowerLabel = "ReferencePowerLabel";
        /// <summary>
        /// ReferencePower is the stem for the Label, Type, Auto and Offset tails here;
        /// "ReferencePower" + "Auto" gives "ReferencePowerAuto".
        /// </summary>
        public const string ReferencePowerType = "ReferencePowerType";
        public const string ReferencePower = "ReferencePower";
        public const string ReferencePowerAuto = "ReferencePowerAuto";
        public const string ReferencePowerOffset = "ReferencePowerOffset";

        // Originals
        public const string TimeslotLength = "TimeslotLength";
        public const string CarrierPower = "CarrierPower";
        public const string Spectrum = "Spectrum";
        public const string XStart = "XStart";
        public const string XStop = "XStop";
        public const string XLength = "XLength";
        public const string AbsolutePowerUnits = "AbsolutePowerUnits";
        /// <summary>
        /// Two words with a space and "PSD" in capitals, so a camel-case join such as "Psd" +
        /// "Unit" does not equal it.
        /// </summary>
        public const string PsdUnit = "PSD Unit";

        public const string SuperMaster = "SuperMaster";

        // Radio Limit Test
        public const string LimitGoToRow = "LimitGoToRow";
        /// <summary>
        /// Each key here puts "Limit" in front of a generic name. "Limit" + "GoToRow" gives
        /// "LimitGoToRow", matching GoToRow, InsertRowBelow and DeleteRow in the mask test block,
        /// and the AmpCor and AmpCorGroup row keys use the same scheme with their own prefixes.
        /// </summary>
        public const string LimitBuildFromTrace = "LimitBuildFromTrace";
        public const string LimitCopyFromLimit = "LimitCopyFromLimit";
        public const string LimitInsertRowBelow = "LimitInsertRowBelow";
        public const string LimitDeleteRow = "LimitDeleteRow";
        public const string LimitScaleXAxis = "LimitScaleXAxis";
        public const string LimitCopy = "LimitCopy";
        public const string LimitBuild = "LimitBuild";

        // Originals
        public const string XAxisColumn = "XAxisColumn";
        /// <summary>
        /// XAxisColumn, YAxisColumn and IndexColumn have "Comp"-prefixed twins in the composite
        /// table block; for example, "Comp" + "IndexColumn" gives "CompIndexColumn".
        /// </summary>
        public const string YAxisColumn = "YAxisColumn";
        public const string LimitTable = "LimitTable";
        public const string SelectedLimitTable = "SelectedLimitTable";
        public const string SelectedIndex = "SelectedIndex";
        public const string IndexColumn = "IndexColumn";
        public const string LimitTestTrace = "LimitTestTrace";
        public const string LimitFreqInterpolation = "LimitFreqInterpolation";
        /// <summary>
        /// The Freq and Amptd variants share the Limit prefix and the Interpolation or Reference
        /// tail, differing only in the middle word.
        /// </summary>
        public const string LimitAmptdInterpolation = "LimitAmptdInterpolation";
        public const string LimitFreqReference = "LimitFreqReference";
        public const string LimitAmptdReference = "LimitAmptdReference";
        public const string LimitDescription = "LimitDescription";
        public const string LimitComment = "LimitComment";
        public const string LimitDelete = "LimitDelete";
        public const string LimitApplyOffsetsToTable = "LimitApplyOffsetsToTable";
        public const string LimitOffsetTable = "LimitOffsetTable";
        public const string LimitXUnit = "LimitXUnit";
        public const string LimitYUnit = "LimitYUnit";
        /// <summary>
        /// LimitXOffset with LimitYOffset and LimitXUnit with LimitYUnit form X/Y pairs.
        /// LimitXReference has no Y counterpart.
        /// </summary>
        public const string LimitXOffset = "LimitXOffset";
        public const string LimitYOffset = "LimitYOffset";
        public const string LimitXReference = "LimitXReference";
        public const string Limits = "Limits";
        public const string LimitsVisible = "LimitsVisible";
        /// <summary>
        /// LimitTable2 and SelectedIndex2 are LimitTable and SelectedIndex plus "2".
        /// SelectedLimitTable is not derived that way, because its extra word is placed in front
        /// rather than appended.
        /// </summary>
        public const string LimitTable2 = "LimitTable2";
        public const string SelectedIndex2 = "SelectedIndex2";

        // Form mask test
        public const string FmtSetupForm = "FmtSetupForm";
        public const string FmtTable = "FmtTable";
        /// <summary>
        /// ItemAdd and ItemDelete put the noun first, as MaskNew, MaskDelete and MaskDeleteAll do.
        /// MaskDelete is a prefix of MaskDeleteAll.
        /// </summary>
        public const string ItemAdd = "ItemAdd";
        public const string ItemDelete = "ItemDelete";
        public const string ApplyOffsets = "ApplyOffsets";
        public const string MaskNew = "MaskNew";
        public const string MaskDelete = "MaskDelete";
        public const string MaskDeleteAll = "MaskDeleteAll";
        public const string MaskSetup = "MaskSetup";
        public const string Build = "Build";
        public const string Import = "Import";
        public const string Export = "Export";
        public const string ResultType = "ResultType";
        public const string CarrierFreqType = "CarrierFreqType";
        public const string TotalPowerResults = "TotalPowerResults";

        public const string GoToRow = "GoToRow";
        public const string InsertRowBelow = "InsertRowBelow";
        public const string DeleteRow = "DeleteRow";
        /// <summary>
        /// Has no Limit, AmpCor or AmpCorGroup twin, unlike the three row keys before it.
        /// </summary>
        public const string DeleteAllRow = "DeleteAllRow";

        // New to R5T
        public const string ACP = "ACP";
        /// <summary>
        /// ACP above + "BTS" gives this value, and ACP + "MS" gives the next, the same tails SEM
        /// takes further on. The Acp-prefixed names that follow use mixed case, so an ordinal
        /// StartsWith("ACP") matches only these three keys.
        /// </summary>
        public const string ACPBTS = "ACPBTS";
        public const string ACPMS = "ACPMS";
        public const string AcpLimitTest = "AcpLimitTest";
        /// <summary>
        /// The value spells out Measurement where the identifier has Meas, so text built from the
        /// identifier does not equal the value.
        /// </summary>
        public const string AcpMeasMethod = "AcpMeasurementMethod";
        public const string AcpNoiseCorrection = "AcpNoiseCorrection";
        public const string AcpNumberOfCarriers = "AcpNumberOfCarriers";
        public const string AcpReferenceCarrier = "AcpReferenceCarrier";
        public const string AcpReferenceCarrierMode = "AcpReferenceCarrierMode";
        public const string AcpReferenceCarrierFrequency = "AcpReferenceCarrierFrequency";
        public const string AcpReferenceCarrierFrequencyMode = "AcpReferenceCarrierFrequencyMode";
        public const string AcpMeasurementType = "AcpMeasurementType";
        public const string AcpPowerReferenceMode = "AcpPowerReferenceMode";
        public const string AcpTotalPowerReference = "AcpTotalPowerReference";
        public const string AcpPsdReference = "AcpPsdReference";
        public const string AcpPowerResults = "AcpPowerResults";
        public const string ChpBarGraphOnOff = "ChpBarGraphOnOff";
        public const string CHP = "CHP";
        /// <summary>
        /// The value carries a "TXP_" prefix and drops "TxPower", so it shares only "BarGraphState"
        /// with its identifier.
        /// </summary>
        public const string TxPowerBarGraphState = "TXP_BarGraphState";

        // OBW
        public const string GaussianTrace = "GaussianTrace";
        /// <summary>
        /// GaussianTrace and ReferenceTrace end in "Trace", like SpectrumTrace and LimitTestTrace.
        /// </summary>
        public const string ReferenceTrace = "ReferenceTrace";
        /// <summary>
        /// Differs from InformationBw earlier both in length and in the case of "BW".
        /// </summary>
        public const string InfoBW = "InfoBW";

        // SEM
        public const string SemChanDetectorDropDown = "SemChanDetectorDropDown";
        /// <summary>
        /// The two dropdown names differ only in "Chan" versus "Offs". OffsetFrequencyDefine is a
        /// suffix of InnerOffsetFrequencyDefine.
        /// </summary>
        public const string SemOffsDetectorDropDown = "SemOffsDetectorDropDown";
        public const string OffsetFrequencyDefine = "OffsetFrequencyDefine";
        public const string InnerOffsetFrequencyDefine = "InnerOffsetFrequencyDefine";

        // EPSR
        public const string IfGainState = "IfGainState";
        /// <summary>
        /// One "IfGain" stem with State, Level and Value tails.
        /// </summary>
        public const string IfGainLevel = "IfGainLevel";
        public const string IfGainValue = "IfGainValue";

        /// <summary>
        /// Equals TraceSettingsTable + "Action".
        /// </summary>
        public const string TraceSettingsTableAction = "TraceSettingsTableAction";

        /// <summary>
        /// The left column has three rows and three popups, plus XLeftPopup2Toggle, which extends
        /// XLeftPopup2 so that XLeftPopup2 is a prefix of it.
        /// </summary>
        public const string XLeftRow1Value = "XLeftRow1Value";
        public const string XLeftRow2Value = "XLeftRow2Value";
        public const string XLeftRow3Value = "XLeftRow3Value";
        public const string XLeftPopup1 = "XLeftPopup1";
        public const string XLeftPopup2 = "XLeftPopup2";
        public const string XLeftPopup2Toggle = "XLeftPopup2Toggle";
        public const string XLeftPopup3 = "XLeftPopup3";
        /// <summary>
        /// The center column mirrors the left one with three rows and three popups, but has no
        /// toggle.
        /// </summary>
        public const string XCenterRow1Value = "XCenterRow1Value";
        public const string XCenterRow2Value = "XCenterRow2Value";
        public const string XCenterRow3Value = "XCenterRow3Value";
        public const string XCenterPopup1 = "XCenterPopup1";
        public const string XCenterPopup2 = "XCenterPopup2";
        public const string XCenterPopup3 = "XCenterPopup3";
        /// <summary>
        /// The right column has Row1, Row2, two sub-rows written with an underscore as Row2_1 and
        /// Row2_2, and only two popups; there is no XRightRow3Value or XRightPopup3.
        /// </summary>
        public const string XRightRow1Value = "XRightRow1Value";
        public const string XRightRow2Value = "XRightRow2Value";
        public const string XRightRow2_1Value = "XRightRow2_1Value";
        public const string XRightRow2_2Value = "XRightRow2_2Value";
        public const string XRightPopup1 = "XRightPopup1";
        public const string XRightPopup2 = "XRightPopup2";

        // New to R7.5 for AmplitudeCorrection

        // Selected AmpCor Table for Modify (Table consists of Frequency, Amp and Phase)
        public const string SelectedAmpCorTable = "SelectedAmpCorTable";

        // SelectedIndex in SelectedAmpCorTable used for Delete
        public const string SelectedAmpcorIndex = "SelectedAmpcorIndex";

        // SelectedIndex XArray and YArray in SelectedAmpCorTable used for Edit
        public const string SelectedAmpcorXArray = "SelectedAmpcorXArray";

        /// <summary>
        /// The values of SelectedAmpcorIndex, SelectedAmpcorXArray and this key spell "Ampcor" with
        /// a lower-case c, while SelectedAmpCorTable and the AmpCor row keys use "AmpCor". Ordinal
        /// matching must follow each value as written.
        /// </summary>
        public const string SelectedAmpcorYArray = "SelectedAmpcorYArray";

        // GoToRow: FetchRow(listIndex row#) from SelectedAmpCorTable
        public const string AmpCorGoToRow = "AmpCorGoToRow";

        // InserRowBelow listIndex row# in SelectedAmpCorTable
        public const string AmpCorInsertRowBelow = "AmpCorInsertRowBelow";

        // DeleteRow listIndex row# in SelectedAmpCorTable
        public const string AmpCorDeleteRow = "AmpCorDeleteRow";

        /// <summary>
        /// Mirrors LimitScaleXAxis: "AmpCor" + "ScaleXAxis" against "Limit" + "ScaleXAxis".
        /// </summary>
        public const string AmpCorScaleXAxis = "AmpCorScaleXAxis";

        // original entire Table for this Amplitude Correction File
        public const string FreqAmpCorTable = "FreqAmpCorTable";

        /// <summary>
        /// FreqAmpCorTable above puts "Freq" before "AmpCor", so StartsWith("AmpCor") matches this
        /// key and its neighbors but not that table.
        /// </summary>
        public const string AmpCorAntennaUnit = "AmpCorAntennaUnit";
        public const string AmpCorFreqInterpolation = "AmpCorFreqInterpolation";
        public const string AmpCorDescription = "AmpCorDescription";
        public const string AmpCorComment = "AmpCorComment";
        public const string AmpCorDelete = "AmpCorDelete";

        /// <summary>
        /// The three port names share the "AmpCorRf" start, and AmpCorRfioHD and AmpCorRfioFD
        /// differ only in their second-to-last letter.
        /// </summary>
        public const string AmpCorRfport = "AmpCorRfport";
        public const string AmpCorRfioHD = "AmpCorRfioHD";
        public const string AmpCorRfioFD = "AmpCorRfioFD";

        /// <summary>
        /// Column keys for the group table follow. StartFreqColumn and StopFreqColumn pair like the
        /// Start/Stop names elsewhere.
        /// </summary>
        public const string AmpCorGroupTable = "AmpCorGroupTable";
        public const string RangeColumn = "RangeColumn";
        public const string StartFreqColumn = "StartFreqColumn";
        public const string StopFreqColumn = "StopFreqColumn";
        public const string ErrorColumn = "ErrorColumn";
        public const string FileColumn = "FileColumn";
        /// <summary>
        /// Uses the lower-case "cor" of SelectedAmpcorIndex, while the AmpCorGroup row keys beside
        /// it use "Cor".
        /// </summary>
        public const string SelectedAmpcorGroupRange = "SelectedAmpcorGroupRange";
        public const string AmpCorGroupGoToRow = "AmpCorGroupGoToRow";
        public const string AmpCorGroupInsertRowBelow = "AmpCorGroupInsertRowBelow";
        public const string AmpCorGroupDeleteRow = "AmpCorGroupDeleteRow";

        // Composite Tables View of AmpCorGroup
        public const string AmpCorGroupCompTable = "AmpCorGroupCompTable";

        /// <summary>
        /// Puts "Range" before "Comp", so StartsWith("AmpCorGroupComp") matches
        /// AmpCorGroupCompTable and the XArray, YArray, SelectedIndex, GoToRow and File keys below,
        /// but not this one.
        /// </summary>
        public const string AmpCorGroupRangeCompTable = "AmpCorGroupRangeCompTable";

        // Selected AmpCor Table for Modify (Table consists of Frequency, Amp and Phase)
        public const string AmpCorGroupCompXArray = "AmpCorGroupCompXArray";

        public const string AmpCorGroupCompYArray = "AmpCorGroupCompYArray";

        public const string AmpCorGroupCompSelectedIndex = "AmpCorGroupCompSelectedIndex";

        // GoToRow: FetchRow(listIndex row#) from AmpCorGroupRangeCompTable
        public const string AmpCorGroupCompGoToRow = "AmpCorGroupCompGoToRow";

        public const string CompXAxisColumn = "CompXAxisColumn";
        public const string CompYAxisColumn = "CompYAxisColumn";
        public const string CompIndexColumn = "CompIndexColumn";
        public const string AmpCorGroupCompFile = "AmpCorGroupCompFile";

        /// <summary>
        /// Uses the OnOff tail seen in the peak and counter keys. ExtDeviceGpibAddress begins the
        /// ExtDevice family that follows.
        /// </summary>
        public const string SimulationOnOff = "SimulationOnOff";
        public const string SimulationDataType = "SimulationDataType";
        public const string ExtDeviceGpibAddress = "ExtDeviceGpibAddress";

        // Ext Device List Panel
        public const string ExtDeviceLanAddress = "ExtDeviceLanAddress";

        /// <summary>
        /// Among the ExtDevice names, LanAddress and GpibAddress end in "Address" and the four list
        /// names end in "List". ExtDeviceCount and ExtDeviceIndex end in neither.
        /// </summary>
        public const string ExtDeviceManufacturerList = "ExtDeviceManufacturerList";
        public const string ExtDeviceSerialNumberList = "ExtDeviceSerialNumberList";

        // To get model list
        public const string ExtDeviceModelList = "ExtDeviceModelList";

        public const string ExtDeviceVisaAddressList = "ExtDeviceVisaAddressList";

        // Total installed external device count
        public const string ExtDeviceCount = "ExtDeviceCount";

        // To get the identify of the current external device
        public const string ExtDeviceIndex = "ExtDeviceIndex";

        /// <summary>
        /// SEM takes the same BTS and MS tails as ACP, so "SEM" + "BTS" gives "SEMBTS". The
        /// Sem-prefixed names around it use mixed case, so an ordinal StartsWith("SEM") matches
        /// only these three.
        /// </summary>
        public const string SEM = "SEM";
        public const string SEMBTS = "SEMBTS";
        public const string SEMMS = "SEMMS";

        // New to R6T
        public const string SemPowerReferenceType = "SemPowerReferenceType";
        public const string SemChanSpanAutoMan = "SemChanSpanAutoMan";
        public const string SemCarrierIndex = "SemCarrierIndex";

        // Transient New to 761
        public const string OnPower = "OnPower";
        /// <summary>
        /// In this block only OnPower and OffPowerValue have a "2" partner; MaxPower, MinPower and
        /// AvgPower do not.
        /// </summary>
        public const string OnPower2 = "OnPower2";
        public const string OffPowerValue = "OffPowerValue";
        public const string OffPowerValue2 = "OffPowerValue2";
        /// <summary>
        /// OffPowerFail, RampUpFail and RampDownFail pair with the Value names by replacing "Value"
        /// with "Fail". OffPowerFail is therefore not OffPowerValue with something appended.
        /// </summary>
        public const string OffPowerFail = "OffPowerFail";
        public const string MaxPower = "MaxPower";
        public const string MinPower = "MinPower";
        public const string BurstTime = "BurstTime";
        public const string TriggerDiff = "TriggerDiff";
        public const string RampUpValue = "RampUpValue";
        public const string RampUpFail = "RampUpFail";
        public const string RampDownValue = "RampDownValue";
        public const string RampDownFail = "RampDownFail";
        public const string AvgPower = "AvgPower";
        public const string SlotWidth = "SlotWidth";

        // Transient new to 761
        public const string RampTimeLength = "RampTimeLength";
        public const string MaxRampUpTime = "MaxRampUpTime";
        public const string MaxRampDownTime = "MaxRampDownTime";
        public const string AutoTimingAdjust = "AutoTimingAdjust";
        /// <summary>
        /// The four level keys join Up or Down to StartLevel or EndLevel, giving a two-by-two set.
        /// </summary>
        public const string UpStartLevel = "UpStartLevel";
        public const string UpEndLevel = "UpEndLevel";
        public const string DownStartLevel = "DownStartLevel";
        public const string DownEndLevel = "DownEndLevel";

        // Transient new to 761
        public const string MaxHoldState = "MaxHoldState";
        /// <summary>
        /// Differs from MaxHoldState only in Max versus Min.
        /// </summary>
        public const string MinHoldState = "MinHoldState";

        // Transient New to 761
        public const string TransientPeriod = "TransientPeriod";

        // Transiet new to 761
        public const string BtsOffPower = "BtsOffPower";
        /// <summary>
        /// BtsOffPower and UeOffPower end with "OffPower", and OffPowerMeasRule starts with it.
        /// Contains("OffPower") therefore also matches OffPowerValue, OffPowerValue2 and
        /// OffPowerFail.
        /// </summary>
        public const string UeOffPower = "UeOffPower";
        public const string OffPowerMeasRule = "OffPowerMeasRule";
        public const string FailRule = "FailRule";
        public const string BurstAndRampSearch = "BurstAndRampSearch";

        // Demod setting
        public const string DemodSetting = "DemodSetting";

        // Wlan
        public const string WlanRadioStandardPanel = "WlanRadioStandardPanel";
        public const string SpectrumTrace = "SpectrumTrace";

        // BandPowerLimit
        public const string BandPowerLimit = "BandPowerLimit";

        public const string DeltaFreq = "DeltaFreq";
        /// <summary>
        /// BandPowerLimit and BandPower are singular, while BandPowers, BandPowersStartFreq,
        /// BandPowersStopFreq and BandPowersLimitTest are plural. "BandPower" is a prefix of all
        /// six, and "BandPowers" of the last four. LimitBandPowers equals "Limit" + "BandPowers"
        /// and contains "BandPower" without starting with it.
        /// </summary>
        public const string BandPower = "BandPower";
        public const string FftPoints = "FftPoints";
        public const string FreqChannel = "FreqChannel";
        public const string BandPowersStartFreq = "BandPowersStartFreq";
        public const string BandPowersStopFreq = "BandPowersStopFreq";
        public const string BandPowersLimitTest = "BandPowersLimitTest";

        // WlanAdv
        public const string BandPowers = "BandPowers";

        // WlanAdvLimits
        public const string LimitBandPowers = "LimitBandPowers";

        public const string RowCount = "RowCount";

        // BluetoothLE
        public const string LEPhy = "LEPhy";
        public const string Device = "Device";

        //XapSettingsView
        public const string OptimizeEvm = "OptimizeEVM";

        // WlanAxTriggerAdv
        public const string RuInfoTable = "RuInfoTable";

        /// <summary>
        /// No, Size, State and Mcs are short generic values. State also ends StartFrequencyState,
        /// ElectricalAttenState and other keys, so only equality identifies this one.
        /// </summary>
        public const string No = "No";
        public const string Size = "Size";
        public const string State = "State";
        public const string Mcs = "Mcs";
        /// <summary>
        /// DeleteSelectedRu and DeleteAll share "Delete" with DeleteRow, DeleteUser and others.
        /// DeleteAll is also a prefix of DeleteAllRow.
        /// </summary>
        public const string AddRus = "AddRus";
        public const string DeleteSelectedRu = "DeleteSelectedRu";
        public const string DeleteAll = "DeleteAll";
        /// <summary>
        /// RuArrangeIndex starts with "Ru" while ActiveRuIndex places it in the middle. RuInfoTable
        /// and RuAllocationDiagram share the "Ru" start only with the first.
        /// </summary>
        public const string RuArrangeIndex = "RuArrangeIndex";
        public const string ActiveRuIndex = "ActiveRuIndex";
        public const string RuAllocationDiagram = "RuAllocationDiagram";

        // WlanAxAdvLimits_ui (TriggerBased)
        public const string AxNoDcmEvmLimitTable = "AxNoDcmEvmLimitTable";

        /// <summary>
        /// Differs from AxNoDcmEvmLimitTable by "No". The two AllowedRelativeConstellationError
        /// names below likewise end in NoDcm and Dcm, so EndsWith("Dcm") matches both.
        /// </summary>
        public const string AxDcmEvmLimitTable = "AxDcmEvmLimitTable";
        public const string Modulation = "Modulation";
        public const string CodingRate = "CodingRate";
        public const string CommonRmsEvmLimit = "CommonRmsEvmLimit";
        /// <summary>
        /// The two TriggerBased limits differ only in Big versus Small before "PowerRmsEvmLimit".
        /// </summary>
        public const string TriggerBasedBigPowerRmsEvmLimit = "TriggerBasedBigPowerRmsEvmLimit";
        public const string TriggerBasedSmallPowerRmsEvmLimit = "TriggerBasedSmallPowerRmsEvmLimit";
        public const string AllowedRelativeConstellationErrorNoDcm = "AllowedRelativeConstellationErrorNoDcm";
        public const string AllowedRelativeConstellationErrorDcm = "AllowedRelativeConstellationErrorDcm";
        public const string OtherLimits = "OtherLimits";

        // BluetoothNr
        public const string Scan = "Scan";
        /// <summary>
        /// Scan just above is also the tail in AttenScan, InternalPreampScan and RbwScan, and
        /// CurrentScanRange's value contains "Scan" with spaces around it.
        /// </summary>
        public const string Search = "Search";
        public const string Measure = "Measure";
        /// <summary>
        /// MetersToSignal and MetersToList start with the Meters value, and SnapToMeters ends with
        /// it, so Meters appears at either end of these keys.
        /// </summary>
        public const string MetersToSignal = "MetersToSignal";
        public const string MetersToList = "MetersToList";
        public const string SnapToMeters = "SnapToMeters";

        // Zigbee
        public const string MeasAtCf = "MeasAtCf";
        /// <summary>
        /// Equals MeasAtCf + "ToList", just as MetersToList equals Meters + "ToList".
        /// </summary>
        public const string MeasAtCfToList = "MeasAtCfToList";
        public const string ClearListStart = "ClearListStart";
        /// <summary>
        /// Ends in "Table" like LimitTable, FmtTable and RuInfoTable, so an EndsWith("Table") test
        /// spans many unrelated groups.
        /// </summary>
        public const string CalFactorTable = "CalFactorTable";
    }
}
