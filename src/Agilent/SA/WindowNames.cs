/*
 * Defines a fixed set of public string constants whose text matches their own identifiers exactly.
 * There are no methods, no state and no required call order. Other code names a field here instead
 * of typing the literal, so each piece of text is written once.
 */
namespace Agilent.SA
{
	/// <summary>
	/// C# copies const values into any referencing assembly when that assembly is compiled.
	/// Changing a value here therefore reaches other assemblies only after they are rebuilt. The
	/// class holds no instance members, so creating an instance gives access to nothing extra.
	/// </summary>
	public class WindowNames
	{
		/// <summary>
		/// Each value repeats its field name with the same case: Metrics holds "Metrics" and
		/// ShortMetrics holds "ShortMetrics". A reader can infer every value from its name, and a
		/// new field should keep that pairing.
		/// </summary>
		public const string Metrics = "Metrics";

		public const string ShortMetrics = "ShortMetrics";

		public const string Polar = "Polar";

		public const string MagError = "MagError";

		public const string PhaseError = "PhaseError";

		public const string Evm = "Evm";

		public const string SlotEvm = "SlotEvm";

		public const string PeakCde = "PeakCde";

		public const string FreqError = "FreqError";

		public const string MarkerTable = "MarkerTable";

		public const string Table = "Table";

		public const string Trace = "Trace";

		public const string Numeric = "Numeric";

		public const string DeltaFrequencyTrace = "DeltaFrequencyTrace";

		public const string CarrierInfo = "CarrierInfo";

		public const string Gate = "Gate";

		/// <summary>
		/// This value is exactly "MeasurenentList", letter for letter. Any comparison against it
		/// must use that spelling, and editing the text would change what matching code sees.
		/// </summary>
		public const string MeasurenentList = "MeasurenentList";

		public const string Result = "Result";

		public const string ResultMetrics = "ResultMetrics";

		public const string ParameterList = "ParameterList";

		public const string RfEnvelope = "RfEnvelope";

		public const string PowerGraph = "PowerGraph";

		public const string PhaseGraph = "PhaseGraph";

		public const string SlotPowerMetrics = "SlotPowerMetrics";

		public const string PrachPowerMetrics = "PrachPowerMetrics";

		public const string SlotPhaseMetrics = "SlotPhaseMetrics";

		public const string AllRangeTrace = "AllRangeTrace";

		public const string AllRangeMetrics = "AllRangeMetrics";

		public const string DemodBits = "DemodBits";

		public const string SymbolPower = "SymbolPower";

		public const string CodeDomainPowerGraph = "CodeDomainPowerGraph";

		public const string CodeDomainErrorGraph = "CodeDomainErrorGraph";

		public const string PolarMetrics = "PolarMetrics";

		public const string PeakAverageMetrics = "PeakAverageMetrics";

		public const string CaptureTimeSummary = "CaptureTimeSummary";

		public const string CodeDomainPowerMetrics = "CodeDomainPowerMetrics";

		public const string IQErrorMetrics = "IQErrorMetrics";

		public const string IQPolarMetrics = "IQPolarMetrics";

		public const string SlotTrace = "SlotTrace";

		public const string ObwBoundaries = "ObwBoundaries";

		public const string Spurs = "Spurs";

		public const string AmptdVsFreq = "AmptdVsFreq";

		public const string PhaseVsFreq = "PhaseVsFreq";

		public const string GroupDelayVsFreq = "GroupDelayVsFreq";

		public const string RfSpectrum = "RfSpectrum";

		public const string IqMeasSpectrum = "IqMeasSpectrum";

		public const string IqRefSpectrum = "IqRefSpectrum";

		public const string EvmSpectrum = "EvmSpectrum";

		public const string EyeDiagram = "EyeDiagram";

		public const string IqMeasTime = "IqMeasTime";

		public const string IqRefTime = "IqRefTime";

		public const string QuadMetrics = "QuadMetrics";

		public const string DemodWaveform = "DemodWaveform";

		public const string SweptTraceResult = "SweptTraceResult";

		public const string MultiOffsetMetrics = "MultiOffsetMetrics";

		public const string DecodeResult = "DecodeResult";

		public const string EvmVsSymbol = "EvmVsSymbol";

		public const string EvmVsCarrier = "EvmVsCarrier";

		public const string EvmVsChips = "EvmVsChips";

		public const string IqGainImbalance = "IqGainImbalance";

		public const string IqQuadratureSkew = "IqQuadratureSkew";

		public const string PreambleFreqError = "PreambleFreqError";

		public const string FullMetrics = "FullMetrics";

		public const string BurstInfo = "BurstInfo";

		public const string SigInfo = "SigInfo";

		/// <summary>
		/// This is its own literal, not something built from BurstInfo and SigInfo. A comparison
		/// with "BurstInfo" or "SigInfo" alone will not match it.
		/// </summary>
		public const string BurstInfoAndSigInfo = "BurstInfoAndSigInfo";

		public const string Burst = "Burst";

		public const string Rise = "Rise";

		public const string Fall = "Fall";

		public const string MultiSlot = "MultiSlot";

		public const string TimeSlotMetrics = "TimeSlotMetrics";

		public const string CarrierMetrics = "CarrierMetrics";

		/// <summary>
		/// C# string equality with == is ordinal and exact. So "Spectrum" does not match
		/// "RfSpectrum", "EvmSpectrum" or the other longer values that contain it.
		/// </summary>
		public const string Spectrum = "Spectrum";

		public const string DisturbanceList = "DisturbanceList";

		public const string MeasResult = "MeasResult";

		public const string UnusedToneErrorTrace = "UnusedToneErrorTrace";

		/// <summary>
		/// Field names must be unique, and each value equals its name, so no two constants here
		/// share a value. A new field with an existing value would make two names indistinguishable
		/// by value.
		/// </summary>
		public const string UnusedToneErrorMetrics = "UnusedToneErrorMetrics";
	}
}
