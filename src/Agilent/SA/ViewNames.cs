/*
 * Holds display names for measurement views as string constants, grouped by a measurement prefix
 * in each field name. The values are not unique: many groups reuse "Normal", "Gate", "Carrier
 * Info", "IQ Error" or "Measurement List", so a value alone does not say which field produced it.
 * All but the last field are const, so their values are copied into any assembly that reads them
 * when that assembly is compiled.
 */
namespace Agilent.SA
{
    /// <summary>
    /// Fields with equal values, such as SweptNormal and AcpNormal (both "Normal"), cannot both
    /// serve as case labels in one switch statement, because C# rejects duplicate string case
    /// labels.
    /// </summary>
    public class ViewNames
    {
        /// <summary>
        /// "RF Envelope" is also held by LpstRfEnvelope, BtEnvelope, LteAdvCevmRFEnvelope and
        /// CgsmRfEnvelope.
        /// </summary>
        public const string WaveformRFEnvelope = "RF Envelope";
        public const string WaveformIQWaveform = "IQ Waveform";
        public const string ComplexSpectrumNormal = "Normal";
        public const string SweptNormal = "Normal";
        public const string SweptSpectrogram = "Spectrogram";
        public const string SweptTraceZoom = "Trace Zoom";
        public const string SweptZoneSpan = "Zone Span";
        public const string SweptMarkerTable = "Marker Table";
        public const string SweptPeakTable = "Peak Table";
        public const string SweptDensity = "Density";
        /// <summary>
        /// "Gate" is also the value of AcpGate, ChpGate, SemGateView, ObwGate, SpurGateView,
        /// MonitorSpectrumGate and BtGate, so a check against "Gate" matches all eight fields. In
        /// the same way, SweptMarkerTable equals LogPlotMarkerTable.
        /// </summary>
        public const string SweptGate = "Gate";
        public const string SweptMeasureAtMarker = "Measure At Marker";
        public const string AcpNormal = "Normal";
        /// <summary>
        /// AcpCarrierInfo, ChpCarrierInfo, SemCarrierInfo and MonitorSpectrumCarrierInfo all hold
        /// "Carrier Info".
        /// </summary>
        public const string AcpCarrierInfo = "Carrier Info";
        public const string AcpGate = "Gate";
        public const string ChpNormal = "Normal";
        public const string ChpGate = "Gate";
        public const string ChpCarrierInfo = "Carrier Info";
        public const string SemAbsPwrFreq = "Abs Pwr Freq";
        public const string SemRelPwrFreq = "Rel Pwr Freq";
        public const string SemIntegratedPower = "Integrated Power";
        public const string SemGateView = "Gate";
        public const string SemCarrierInfo = "Carrier Info";
        /// <summary>
        /// A field name ending in Normal does not imply the value "Normal". ObwNormal is "OBW
        /// Results", SpotFrequencyNormal is "Graphical" and DefaultNormal is "DefaultNormal".
        /// </summary>
        public const string ObwNormal = "OBW Results";
        public const string ObwBoundaries = "OBW Boundaries";
        public const string ObwGate = "Gate";
        public const string TxpNormal = "Normal";
        public const string ToiNormal = "Normal";
        public const string ToiZeroSpan = "Zero Span";
        public const string CcdfNormal = "Normal";
        public const string CcdfSlot = "Slot";
        public const string SpurGraphMetrics = "Graph+Metrics";
        public const string SpurRangeTable = "Range Table";
        public const string SpurAllRanges = "All Ranges";
        public const string SpurGateView = "Gate";
        public const string PconSlotPowerView = "Slot Power";
        public const string PconPrachPowerView = "PRACH Power";
        public const string PconSlotPhaseView = "Slot Phase";
        public const string PconSlotPhasePowerView = "Slot Phase Pwr Graph";
        public const string HarmonicsNormal = "Normal";
        public const string SpotFrequencyNormal = "Graphical";
        public const string SpotFrequencySigTrack = "Signal Track";
        public const string SpotFrequencyNumerical = "Numerical";
        public const string LogPlotNormal = "Normal";
        public const string LogPlotDecadeTable = "Decade Table";
        public const string LogPlotSpurTable = "Spurious Table";
        public const string LogPlotMarkerTable = "Marker Table";
        public const string MonitorSpectrumNormal = "Normal";
        public const string MonitorSpectrumCarrierInfo = "Carrier Info";
        public const string MonitorSpectrumGate = "Gate";
        public const string ListSweepNoraml = "Normal";
        public const string RtsaPvT = "PvT";
        public const string RtsaPvTSpectrum = "PvT Spectrum";
        public const string RtsaPvTSpectrogram = "PvT Spectrogram";
        public const string RtsaDensitySpectrogram = "Density Spectrogram";
        public const string RtsaPvTGrams = "PvT Grams";
        /// <summary>
        /// Powergram carries no group prefix, and its value equals its field name.
        /// </summary>
        public const string Powergram = "Powergram";
        public const string RtsaMultiGrams = "Multi Grams";
        public const string ADemodQuad = "Quad";
        public const string ADemodRfSpectrum = "RF Spectrum";
        public const string ADemodDemodWaveform = "Demod Waveform";
        public const string ADemodAfSpectrum = "AF Spectrum";
        public const string ADemodTransientAnalysis = "Transient Analysis";
        public const string ADemodMono = "Mono (L+R)";
        public const string ADemodStereo = "Stereo (L-R)";
        public const string ADemodLeft = "Left";
        public const string ADemodRight = "Right";
        public const string ADemodRdsDecode = "RDS/RBDS";
        public const string ADemodNumericResults = "Results Summary";
        /// <summary>
        /// From here on, ADemod values are written without spaces, unlike the spaced titles above.
        /// Removing spaces alone does not map one form to the other: "RF Spectrum" would become
        /// "RFSpectrum", while this value is "RfSpectrum", and "Demod Waveform" appears here as
        /// "DemodWfm".
        /// </summary>
        public const string ADemodRfSpectrumMarkerTable = "RfSpectrumMarkerTable";
        public const string ADemodDemodWfmMarkerTable = "DemodWfmMarkerTable";
        public const string ADemodAfSpectrumMarkerTable = "AfSpectrumMarkerTable";
        public const string ADemodPostDemodMarkerTable = "PostDemodMarkerTable";
        public const string ADemodTransientAnalysisMarkerTable = "TransientAnalysisMarkerTable";
        public const string PulseBasic = "Basic View";
        public const string PulseFrequency = "Frequency View";
        public const string PulseTable = "Table View";
        public const string PulseScatter = "Scatter View";
        /// <summary>
        /// PulseRaster is plain "Raster", without the " View" suffix that the other four pulse
        /// values carry.
        /// </summary>
        public const string PulseRaster = "Raster";
        public const string DefaultNormal = "DefaultNormal";
        public const string NoiseFigureGraph = "NoiseFigureGraph";
        /// <summary>
        /// The overlay value drops "Graph" ("NoiseFigureOverlay"), and the two marker-table values
        /// below join their parts with "+", as in "NoiseFigureOverlay+MarkerTable".
        /// </summary>
        public const string NoiseFigureGraphOverlay = "NoiseFigureOverlay";
        public const string NoiseFigureTable = "NoiseFigureTable";
        public const string NoiseFigureMeter = "NoiseFigureMeter";
        public const string NoiseFigureGraphMarkerTable = "NoiseFigureGraph+MarkerTable";
        public const string NoiseFigureGraphOverlayMarkerTable = "NoiseFigureOverlay+MarkerTable";
        public const string CdpPowerGraphAndMetrics = "Power Graph & Metrics";
        public const string CdpGraphAndCdeGraph = "CDP Graph & CDE Graph";
        /// <summary>
        /// "IQ Error" is shared with RhoIqError, QpskIqError, EdgeEvmIqError, PferIqError and
        /// IQError, so six fields hold the same string.
        /// </summary>
        public const string CdpIqErrorQuadView = "IQ Error";
        public const string CdpCodeDomainQuadView = "Code Domain";
        public const string CdpDemodBits = "Demod Bits";
        public const string CdpDemodBitsLongCapture = "Demod Bits Long Capture";
        public const string RhoIqPolarGraph = "IQ Measured Polar Graph";
        public const string RhoIqError = "IQ Error";
        public const string RhoCodeDomainPower = "Code Domain Power";
        public const string RhoPeakAvgMetrics = "Peak/Avg Metrics";
        public const string RhoCaptureTimeSummary = "Capture Time Summary";
        public const string RhoSlotCdeEvm = "Slot CDE/EVM";
        /// <summary>
        /// QpskIqPolarGraph is "IQ Polar Graph". RhoIqPolarGraph, EdgeEvmIqPolarGraph,
        /// PferIqPolarGraph and IqPolarGraph all hold "IQ Measured Polar Graph" instead.
        /// </summary>
        public const string QpskIqPolarGraph = "IQ Polar Graph";
        public const string QpskIqError = "IQ Error";
        /// <summary>
        /// The Cwcdma, Lpst, LteAdvCevm and Cgsm groups each define "Measurement List", "Parameter
        /// List" and "Result Metrics" with identical values.
        /// </summary>
        public const string CwcdmaMeasList = "Measurement List";
        public const string CwcdmaParameterList = "Parameter List";
        public const string CwcdmaResultMetrics = "Result Metrics";
        public const string LpstMeasList = "Measurement List";
        public const string LpstParameterList = "Parameter List";
        public const string LpstResultMetrics = "Result Metrics";
        public const string LpstRfEnvelope = "RF Envelope";
        /// <summary>
        /// Power-versus-time names vary in form. These two keep a "PVT" prefix, PvtMultiSlot is
        /// "Multi-Slot", CgsmPvtTrace is "Power vs. Time" and RtsaPvT is "PvT".
        /// </summary>
        public const string PVTBurst = "PVT Burst";
        public const string PVTRiseFall = "PVT Rise Fall";
        public const string EVMBasic = "Basic";
        public const string EVMMeasSummary = "Meas Summary";
        public const string EVMRBSlotMeas = "RB Slot Meas";
        public const string EVMSubcarrierMeas = "Subcarrier Meas";
        public const string EVMMIMOSummary = "MIMO Summary";
        public const string EVMCrossCarriersSummary = "Cross Carriers Summary";
        public const string EVMDerotatedIQ = "Derotated IQ (NB-IoT)";
        public const string EVMMIMOInfo = "MIMO Info";
        /// <summary>
        /// These layout values use a plain letter x ("Grid 2x2"), not the character held in
        /// Unicode.MultiplySign, so the two do not compare equal.
        /// </summary>
        public const string Grid2x2 = "Grid 2x2";
        public const string Grid2x3 = "Grid 2x3";
        public const string Grid3x2 = "Grid 3x2";
        public const string Single = "Single";
        public const string Stack2 = "Stack 2";
        public const string Stack3 = "Stack 3";
        public const string Stack4 = "Stack 4";
        public const string Stack6 = "Stack 6";
        public const string LteAdvCevmMeasList = "Measurement List";
        public const string LteAdvCevmParameterList = "Parameter List";
        public const string LteAdvCevmResultMetrics = "Result Metrics";
        public const string LteAdvCevmRFEnvelope = "RF Envelope";
        public const string DDemodNormal = "Normal";
        public const string DDemodDemodTraces = "Demod Traces";
        public const string DDemodDemodError = "Demod Error";
        public const string DDemodDecode = "Decode";
        public const string DDemodResultSummary = "Result Summary";
        public const string CustomOfdmNormal = "Normal";
        public const string BtSpectrum = "RF Spectrum";
        public const string BtEnvelope = "RF Envelope";
        public const string BtGate = "Gate";
        /// <summary>
        /// Each TxAnalysis value equals its own field name.
        /// </summary>
        public const string TxAnalysisQuadView = "TxAnalysisQuadView";
        public const string TxAnalysisRfEnvelope = "TxAnalysisRfEnvelope";
        public const string TxAnalysisDemodWaveform = "TxAnalysisDemodWaveform";
        public const string TxAnalysisRfSpectrum = "TxAnalysisRfSpectrum";
        public const string TxAnalysisNumericResults = "TxAnalysisNumericResults";
        public const string FscNormal = "Normal";
        public const string FscMam = "MAM";
        /// <summary>
        /// "Scan" is shared with EmiMonScan, and "Expand Meter" is shared by SChartExpandMeter and
        /// EmiMonExpandMeter.
        /// </summary>
        public const string FscScan = "Scan";
        public const string SChartNormal = "Normal";
        public const string SChartExpandMeter = "Expand Meter";
        public const string ApdNormal = "Normal";
        public const string DanNormal = "Normal";
        public const string DanMeasResults = "Meas Results";
        public const string EmiMonNormal = "Normal";
        public const string EmiMonScan = "Scan";
        public const string EmiMonNormalMam = "Normal & MAM";
        public const string EmiMonScanMam = "Scan & MAM";
        public const string EmiMonExpandMeter = "Expand Meter";
        public const string EmiMonScanExpandMeter = "Scan Expand Meter";
        public const string EdgeEvmIqPolarGraph = "IQ Measured Polar Graph";
        public const string EdgeEvmIqError = "IQ Error";
        public const string EdgeEvmDataBits = "Data Bits";
        public const string PferIqPolarGraph = "IQ Measured Polar Graph";
        public const string PferIqError = "IQ Error";
        public const string PferDataBits = "Data Bits";
        /// <summary>
        /// nameof stores each field's own identifier, so renaming one of these six fields also
        /// changes its string, and any comparison against the old literal stops matching.
        /// </summary>
        public const string OrfsMultiOffsetResultSummary = nameof(OrfsMultiOffsetResultSummary);
        public const string OrfsSingleOffsetResultSummary = nameof(OrfsSingleOffsetResultSummary);
        public const string OrfsSweptResultSummary = nameof(OrfsSweptResultSummary);
        public const string OrfsMultiOffsetCarrierInfo = nameof(OrfsMultiOffsetCarrierInfo);
        public const string OrfsSingleOffsetCarrierInfo = nameof(OrfsSingleOffsetCarrierInfo);
        public const string OrfsSweptCarrierInfo = nameof(OrfsSweptCarrierInfo);        
        public const string PvtMultiSlot= "Multi-Slot";
        /// <summary>
        /// Each TxBandSpur value matches its field name except TxBandSpurAllSegmentsView, whose
        /// value is "TxBandSpurFullSegmentView".
        /// </summary>
        public const string TxBandSpurWorstSegmentView = "TxBandSpurWorstSegmentView";
        public const string TxBandSpurLowermostSegmentView = "TxBandSpurLowermostSegmentView";
        public const string TxBandSpurLowerAdjacentSegmentView = "TxBandSpurLowerAdjacentSegmentView";
        public const string TxBandSpurUpperAdjacentSegmentView = "TxBandSpurUpperAdjacentSegmentView";
        public const string TxBandSpurUppermostSegmentView = "TxBandSpurUppermostSegmentView";
        public const string TxBandSpurAllSegmentsView = "TxBandSpurFullSegmentView";
        public const string CgsmMeasList = "Measurement List";
        public const string CgsmParameterList = "Parameter List";
        public const string CgsmResultMetrics = "Result Metrics";
        public const string CgsmPvtTrace = "Power vs. Time";
        public const string CgsmRfEnvelope = "RF Envelope";
        public const string CgsmMarkerMeas = "Marker Meas";
        public const string FlatNormal = "Normal";
        public const string IqPolarGraph = "IQ Measured Polar Graph";
        public const string IQError = "IQ Error";
        public const string OFDMEVM = "OFDM EVM";
        public const string DemodBits = "Demod Bits";
        public const string NumericResults = "Numeric Results";
        public const string BurstInfo = "Burst Info & HT-SIG Info";
        public const string PreambleFreqError = "Preamble Frequency Error";
        public const string IQImpairments = "IQ Impairments";
        public const string UserInformationSummary = "User Information Summary";
        public const string UnusedToneError = "Unused Tone Error";
        public const string TunedRfLvlNormal = "Normal";
        public const string AudioNormal = "Normal";
        public const string RfPowerNormal = "Normal";
        public const string FreqCounterNormal = "Normal";
        /// <summary>
        /// OTA holds the same string as DefaultNormal.
        /// </summary>
        public const string OTA = "DefaultNormal";
        public const string PavtNormal = "Normal";
        /// <summary>
        /// Unlike every other field here, this one is static, not const. It is read at run time
        /// rather than copied into callers, it can be reassigned, and it cannot appear as a switch
        /// case label or attribute argument.
        /// </summary>
        public static string NR5GEvmNormal = "Normal";
    }
}
