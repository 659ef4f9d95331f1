/*
 * Exposes fixed groups of status bits, one class per event register. Each bit is built once from a
 * message-catalog event id and a severity (Information, Warning or Error) and is handed out
 * through read-only static properties. Every class has an explicit static constructor that
 * registers its own message catalog with StatusSystem. C# runs a type's static field initializers
 * first, in textual order, and then the constructor body, all on the first access to any static
 * member. So a group's catalog is registered only once code reads one of that group's properties.
 * A few entries are StatusBitAlias objects that wrap another bit of the same class with an alias
 * id.
 */
using System.Runtime.CompilerServices;

using Keysight.Ccl.Api;
using Keysight.Ccl.Api.UI.Scpi;
using Keysight.Ccl.Api.UI.Scpi.QuestionableFreq;
using Agilent.SA.MessageCatalog.files.StatusRegEvents;
using Agilent.SA.MessageCatalog.files.QuestionableFreqEvents;
using Agilent.SA.MessageCatalog.files.QuestionableTempEvents;
using Agilent.SA.MessageCatalog.files.QuestionablePowerEvents;
using Agilent.SA.MessageCatalog.files.QuestionableCalEvents;
using Agilent.SA.MessageCatalog.files.QuestionableCalExtNeededEvents;
using Agilent.SA.MessageCatalog.files.QuestionableCalExtFailureEvents;
using Agilent.SA.MessageCatalog.files.QuestionableCalSkippedEvents;
using Agilent.SA.MessageCatalog.files.OperationEvents;
using Agilent.SA.MessageCatalog.files.OperationInstrumentEvents;

using Agilent.SA.Application.ResourceCatalog;

namespace Agilent.SA.Types
{
	/// <summary>
	/// Operation-status bits; every entry here has Information severity except _DcCoupled, which is
	/// created as a Warning.
	/// </summary>
	public class StatusOperation
	{
		// Little wrapper to turn these things sort of into an enum in SDI so they'll actually fit in VB6 and other .NET languages
		// that can deal with that kind of hacky ugliness:

		static StatusBit _Calibrating		= new StatusBit(OperationEvents.InstrumentCalibrating, StatusEntryType.Information);
		static StatusBit _Settling			= new StatusBit(OperationEvents.ReadyForTriggerSettling, StatusEntryType.Information);
		static StatusBit _Ranging			= new StatusBit(OperationEvents.AutoRanging, StatusEntryType.Information);
		static StatusBit _Sweeping			= new StatusBit(OperationEvents.Sweeping, StatusEntryType.Information);
		static StatusBit _Measuring			= new StatusBit(OperationEvents.Measuring, StatusEntryType.Information);
		static StatusBit _WaitingForTrigger	= new StatusBit(OperationEvents.WaitingForTrigger, StatusEntryType.Information);
		static StatusBit _WaitingForArm		= new StatusBit(OperationEvents.WaitingForArm, StatusEntryType.Information);
		static StatusBit _Correcting			= new StatusBit(OperationEvents.Calculating, StatusEntryType.Information);
		static StatusBit _Paused				= new StatusBit(OperationEvents.Paused, StatusEntryType.Information);
		/// <summary>
		/// Built from the source-sweep-in-progress event; this one field backs two properties
		/// below.
		/// </summary>
		static StatusBit _NmrReadySum			= new StatusBit(OperationEvents.SourceSweepInProgress, StatusEntryType.Information);
		static StatusBit _DcCoupled				= new StatusBit(OperationEvents.DCCoupledMmicBiasCircuitToUserConnection, StatusEntryType.Warning);
		static StatusBit _SourceWaitingForTrigger= new StatusBit(OperationEvents.SourceWaitingForTrigger, StatusEntryType.Information);
		static StatusBit _InstrumentSum				= new StatusBit(OperationEvents.InstrumentReportingSummaryBit, StatusEntryType.Information);
		static StatusBit _ProgramRunning				= new StatusBit(OperationEvents.LocalLANConnectionToPythonProgram, StatusEntryType.Information);
	
		
		
		/// <summary>
		/// Runs once, after all fourteen field initializers above, so each StatusBit here already
		/// exists before its catalog is registered; reading any property of this class is what
		/// causes both steps to happen.
		/// </summary>
		static StatusOperation()
		{
			StatusSystem.RegisterMessageCatalog(typeof(OperationEvents));
		}
	
	
		/// <summary>
		/// Each getter returns the stored instance, so repeated reads of a property yield the same
		/// object rather than a new StatusBit.
		/// </summary>
		public static StatusBit Calibrating { get { return _Calibrating; } }
		public static StatusBit Settling { get { return _Settling; } }
		public static StatusBit Ranging { get { return _Ranging; } }
		public static StatusBit Sweeping { get { return _Sweeping; } }
		public static StatusBit Measuring { get { return _Measuring; } }
		public static StatusBit WaitingForTrigger { get { return _WaitingForTrigger; } }
		public static StatusBit WaitingForArm { get { return _WaitingForArm; } }
		public static StatusBit Correcting { get { return _Correcting; } }
		public static StatusBit Paused { get { return _Paused; } }
		public static StatusBit NmrReadySum { get { return _NmrReadySum; } }
		/// <summary>
		/// Second name for the bit behind NmrReadySum; both properties return _NmrReadySum, so a
		/// caller setting one and testing the other is working with the very same object.
		/// </summary>
		public static StatusBit SourceSweeping { get { return _NmrReadySum; } }
		public static StatusBit DCCoupled { get { return _DcCoupled; } }
		public static StatusBit SourceWaitingForTrigger { get { return _SourceWaitingForTrigger; } }
		public static StatusBit InstrumentSum { get { return _InstrumentSum; } }
		public static StatusBit ProgramRunning { get { return _ProgramRunning; } }
	}


	/// <summary>
	/// Single-bit group; reading InstrumentLocked is the only way code here triggers registration
	/// of the operation-instrument catalog.
	/// </summary>
	public class StatusOperationInstrument
	{
		static StatusBit _InstrumentLocked = new StatusBit(OperationInstrumentEvents.InstrumentLocked, StatusEntryType.Information);

		static StatusOperationInstrument()
		{
			StatusSystem.RegisterMessageCatalog(typeof(OperationInstrumentEvents));
		}

		public static StatusBit InstrumentLocked { get { return _InstrumentLocked; } }
	}


	/// <summary>
	/// Questionable-power bits; the source LO, internal LO, oscillator and external mixer LO
	/// entries are created as Error, and the other five are Warning.
	/// </summary>
	public class StatusQuestionablePower
	{
		// Little wrapper to turn these things sort of into an enum in SDI so they'll actually fit in VB6 and other .NET 
		// languages that can deal with that kind of hacky ugliness:

		static StatusBit _RPPTripped			= new StatusBit(QuestionablePowerEvents.ReferenceProtectionDevice, StatusEntryType.Warning );
		static StatusBit _SourceUnleveled	= new StatusBit(QuestionablePowerEvents.InternalSourceUnleveled, StatusEntryType.Warning );
		static StatusBit _SourceLOUnleveled = new StatusBit(QuestionablePowerEvents.InternalSourceLOUnleveled, StatusEntryType.Error);
		static StatusBit _LOUnleveled = new StatusBit(QuestionablePowerEvents.InternalLOUnleveled, StatusEntryType.Error);
		static StatusBit _FiftyMhzOscUnleveled = new StatusBit(QuestionablePowerEvents.FiftyMHzOscillatorUnleveled, StatusEntryType.Error);
		static StatusBit _FiftyMhzInputPwrHigh = new StatusBit(QuestionablePowerEvents.FiftyMHzInputPower
			, StatusEntryType.Warning);
		static StatusBit _InputOverload = new StatusBit(QuestionablePowerEvents.InputOverload, StatusEntryType.Warning);
		static StatusBit _ExtMixerLOPowerLow = new StatusBit(QuestionablePowerEvents.ExternalMixerLOPowerLow
			, StatusEntryType.Error);
		static StatusBit _LOOutUnleveled = new StatusBit(QuestionablePowerEvents.RFLOOUTPUTUnleveled, StatusEntryType.Warning);
		


		/// <summary>
		/// Registers the power catalog after the nine bits above have been constructed, on first
		/// access to any member of this class.
		/// </summary>
		static StatusQuestionablePower()
		{
			StatusSystem.RegisterMessageCatalog(typeof(QuestionablePowerEvents));
		}

		public static StatusBit RPPTripped { get { return _RPPTripped; } }
		public static StatusBit SourceUnleveled { get { return _SourceUnleveled; } }
		public static StatusBit SourceLOUnleveled { get { return _SourceLOUnleveled; } }
		public static StatusBit LOUnleveled { get { return _LOUnleveled; } }
		public static StatusBit FiftyMhzOscUnleveled { get { return _FiftyMhzOscUnleveled; } }
		public static StatusBit FiftyMhzInputPwrHigh { get { return _FiftyMhzInputPwrHigh; } }
		public static StatusBit InputOverload { get { return _InputOverload; } }
		public static StatusBit ExtMixerLOPowerLow { get { return _ExtMixerLOPowerLow; } }
		public static StatusBit LOOutUnleveled { get { return _LOOutUnleveled; } }
	}


	/// <summary>
	/// Questionable-frequency bits; all eleven plain bits are Error except _InvalidSpanOrBw, which
	/// is a Warning, and two aliases layer extra ids over one of them.
	/// </summary>
	public class StatusQuestionableFreq
	{
		// Little wrapper to turn these things sort of into an enum in SDI so they'll actually fit in VB6 and other .NET 
		// languages that can deal with that kind of hacky ugliness:

		static StatusBit _SrcSynthUnlocked = new StatusBit (QuestionableFreqEvents.InternalSourceSynthesizerUnlocked, StatusEntryType.Error);
		static StatusBit _HundredMhzRefUnlocked = new StatusBit (QuestionableFreqEvents.HundredMHzReferenceUnlocked, StatusEntryType.Error);
		
		static StatusBit _FortyEightHundredMhzRefUnlocked = new StatusBit (QuestionableFreqEvents.FortyEightHundredMHzReferenceUnlocked, StatusEntryType.Error);


		static StatusBit _BBDataClkSynthUnlocked = new StatusBit(QuestionableFreqEvents.BBDataClockSynthesizerUnlocked, StatusEntryType.Error);


		static StatusBit _LOUnlocked = new StatusBit(QuestionableFreqEvents.InternalLOUnlocked, StatusEntryType.Error );
		static StatusBit _InvalidSpanOrBw = new StatusBit(QuestionableFreqEvents.InvalidSpanOrBandwidthForLOSweep, StatusEntryType.Warning );
		static StatusBit _IFSynthUnlocked = new StatusBit(QuestionableFreqEvents.InternalIFSynthesizerUnlocked, StatusEntryType.Error );
		static StatusBit _CalOscUnlocked = new StatusBit(QuestionableFreqEvents.InternalCalibrationOscillatorUnlocked, StatusEntryType.Error );
		static StatusBit _EvenSecClockSynthUnlocked = new StatusBit(QuestionableFreqEvents.EvenSecondClockSynthesizerUnlocked, StatusEntryType.Error );
		static StatusBit _Demodulation = new StatusBit(QuestionableFreqEvents.DemodulationonLCDMA, StatusEntryType.Error );
		/// <summary>
		/// Must stay declared above the two aliases below: static initializers run in textual
		/// order, so if this line were moved after them the aliases would be constructed with null
		/// in place of this bit.
		/// </summary>
		static StatusBit _ExtRefMissingOrOffRange = new StatusBit(QuestionableFreqEvents.ExtRefSrcNVITMontorsMissingOrOffRangeObsoleted, StatusEntryType.Error );

		// Specific aliases to give a manufacturing-specific meaning to the generalized message from Ext. Ref. Src.
		static StatusBitAlias _ExtRefMissingExternal	= new StatusBitAlias(_ExtRefMissingOrOffRange, ScpiStatusEventAliases.ExtRefMissingExternal);
		/// <summary>
		/// Both aliases wrap the same underlying bit and differ only in the alias id they carry.
		/// </summary>
		static StatusBitAlias _ExtRefMissingPulse		= new StatusBitAlias(_ExtRefMissingOrOffRange, ScpiStatusEventAliases.ExtRefMissingPulse );

		/// <summary>
		/// Registers only the frequency event catalog; the alias ids used above come from
		/// ScpiStatusEventAliases, which this constructor does not register.
		/// </summary>
		static StatusQuestionableFreq()
		{
			StatusSystem.RegisterMessageCatalog(typeof(QuestionableFreqEvents));				
		}

		public static StatusBit SrcSynthUnlocked { get { return _SrcSynthUnlocked; } }
		public static StatusBit HundredMhzRefUnlocked { get { return _HundredMhzRefUnlocked; } }
		public static StatusBit FortyEightHundredMhzRefUnlocked { get { return _FortyEightHundredMhzRefUnlocked; } }
		public static StatusBit BBDataClkSynthUnlocked { get { return _BBDataClkSynthUnlocked; } }
		public static StatusBit LOUnlocked { get { return _LOUnlocked; } }
		public static StatusBit InvalidSpanOrBw { get { return _InvalidSpanOrBw; } }
		public static StatusBit IFSynthUnlocked { get { return _IFSynthUnlocked; } }
		public static StatusBit CalOscUnlocked { get { return _CalOscUnlocked; } }
		public static StatusBit EvenSecClockSynthUnlocked { get { return _EvenSecClockSynthUnlocked; } }
		public static StatusBit Demodulation { get { return _Demodulation; } }
		public static StatusBit ExtRefMissingOrOffRange{ get { return _ExtRefMissingOrOffRange; } }
		/// <summary>
		/// Returns a StatusBitAlias through a StatusBit-typed property, so callers handle the alias
		/// exactly like the plain bits and need not know it wraps _ExtRefMissingOrOffRange.
		/// </summary>
		public static StatusBit ExtRefMissingExternal{ get { return _ExtRefMissingExternal; } }
		public static StatusBit ExtRefMissingPulse{ get { return _ExtRefMissingPulse; } }
	}


	/// <summary>
	/// Temperature bits: one Warning and one Error, with the catalog registered on first access
	/// like the other groups.
	/// </summary>
	public class StatusQuestionableTemp
	{

		static StatusBit _RefOscOvenCold = new StatusBit(QuestionableTempEvents.ReferenceOscillatorOvenColdObsoleted, StatusEntryType.Warning );
		static StatusBit _OverTemp = new StatusBit(QuestionableTempEvents.OverTemperature, StatusEntryType.Error );

		static StatusQuestionableTemp()
		{
			StatusSystem.RegisterMessageCatalog(typeof(QuestionableTempEvents));
		}

		public static StatusBit RefOscOvenCold { get { return _RefOscOvenCold; } }
		public static StatusBit OverTemp { get { return _OverTemp; } }
	}


	/// <summary>
	/// Calibration bits; all are Error except _TrackingPeakNeeded and _CorrectionsOff, which are
	/// created as Warning.
	/// </summary>
	public class StatusQuestionableCal
	{
		// Cal failed bits:

		static StatusBit _DCFMZeroFailure			= new StatusBit (QuestionableCalEvents.DCFMZeroFailure, StatusEntryType.Error );
		static StatusBit _IQCalFailure				= new StatusBit (QuestionableCalEvents.IQCalFailure, StatusEntryType.Error );
		static StatusBit _AlignTGFailed				= new StatusBit (QuestionableCalEvents.AlignTGFailed, StatusEntryType.Error );
		static StatusBit _AlignRFFailed				= new StatusBit (QuestionableCalEvents.AlignRFFailed, StatusEntryType.Error );
		static StatusBit _AlignIFFailed				= new StatusBit (QuestionableCalEvents.AlignIFFailed, StatusEntryType.Error );
		static StatusBit _AlignLOFailed				= new StatusBit (QuestionableCalEvents.AlignLOFailed, StatusEntryType.Error );
		static StatusBit _AlignADCFailed			= new StatusBit (QuestionableCalEvents.AlignADCFailed, StatusEntryType.Error );
		static StatusBit _AlignFMDemodFailed		= new StatusBit (QuestionableCalEvents.AlignFMDemodFailed, StatusEntryType.Error );
		static StatusBit _TrackingPeakNeeded		= new StatusBit (QuestionableCalEvents.TrackingPeakNeeded, StatusEntryType.Warning );
		static StatusBit _AlignNowRFRequired		= new StatusBit (QuestionableCalEvents.AlignNowRFRequired, StatusEntryType.Error );
		
		// Not actually a FAILURE, should show up in different place:
		static StatusBit _CorrectionsOff			= new StatusBit (QuestionableCalEvents.CorrectionsOff, StatusEntryType.Warning);
		/// <summary>
		/// Declared after the corrections-off note but still an Error, matching the failure bits
		/// above rather than _CorrectionsOff.
		/// </summary>
		static StatusBit _AlignNowAllRequired		= new StatusBit(QuestionableCalEvents.AlignNowAllRequired, StatusEntryType.Error);


		/// <summary>
		/// Registers the calibration catalog once, after all twelve bits of this class exist.
		/// </summary>
		static StatusQuestionableCal()
		{
			StatusSystem.RegisterMessageCatalog(typeof(QuestionableCalEvents));
		}

		public static StatusBit DCFMZeroFailure{ get { return _DCFMZeroFailure; } }
		public static StatusBit IQCalFailure{ get { return _IQCalFailure; } }
		public static StatusBit AlignTGFailed{ get { return _AlignTGFailed; } }
		public static StatusBit AlignRFFailed{ get { return _AlignRFFailed; } }
		public static StatusBit AlignIFFailed{ get { return _AlignIFFailed; } }
		public static StatusBit AlignLOFailed { get { return _AlignLOFailed; } }
		public static StatusBit AlignADCFailed{ get { return _AlignADCFailed; } }
		public static StatusBit AlignFMDemodFailed{ get { return _AlignFMDemodFailed; } }
		public static StatusBit TrackingPeakNeeded{ get { return _TrackingPeakNeeded; } }
		public static StatusBit AlignNowRFRequired{ get { return _AlignNowRFRequired; } }
		public static StatusBit CorrectionsOff{ get { return _CorrectionsOff; } }
		public static StatusBit AlignNowAllRequired { get { return _AlignNowAllRequired; } }

	}

	/// <summary>
	/// External-alignment-needed bits; every entry is Error except _AlignNoiseFloorNeeded, which is
	/// a Warning.
	/// </summary>
	public class StatusQuestionableCalExtNeeded
	{
		// Ext cal needed:

		static StatusBit _AlignCondNeeded = new StatusBit(QuestionableCalExtNeededEvents.AlignConductedNeeded,
			StatusEntryType.Error);
		static StatusBit _AlignRadNeeded = new StatusBit(QuestionableCalExtNeededEvents.AlignRadiatedNeeded,
			StatusEntryType.Error);
		static StatusBit _AlignFullBandNeeded = new StatusBit(QuestionableCalExtNeededEvents.AlignFullBandNeeded,
			StatusEntryType.Error);
		static StatusBit _AlignMPAdapterNeeded = new StatusBit(QuestionableCalExtNeededEvents.
			AlignMPAdapterPreampNeeded, StatusEntryType.Error);
		static StatusBit _AlignNoiseFloorNeeded = new StatusBit(QuestionableCalExtNeededEvents.
			AlignNoiseFloorNeeded, StatusEntryType.Warning);
		
		/// <summary>
		/// Registers this group's catalog on first access to any of its five properties.
		/// </summary>
		static StatusQuestionableCalExtNeeded()
		{
			StatusSystem.RegisterMessageCatalog(typeof(QuestionableCalExtNeededEvents));
		}

		public static StatusBit AlignCondNeeded { get { return _AlignCondNeeded; } }
		public static StatusBit AlignRadNeeded { get { return _AlignRadNeeded; } }
		public static StatusBit AlignFullBandNeeded { get { return _AlignFullBandNeeded; } }
		public static StatusBit AlignMPAdapterNeeded { get { return _AlignMPAdapterNeeded; } }
		public static StatusBit AlignNoiseFloorNeeded { get { return _AlignNoiseFloorNeeded; } }
	}

	/// <summary>
	/// External-calibration failure bits, all created as Error, plus one alias layered over
	/// _AlignMiscFailed.
	/// </summary>
	public class StatusQuestionableCalExtFailure
	{
		// Ext cal failures:
		static StatusBit _AlignMiscFailed = new StatusBit(QuestionableCalExtFailureEvents.AlignMiscFailed,
			StatusEntryType.Error);
		static StatusBit _CharacterizePreselectorFailed = new StatusBit(QuestionableCalExtFailureEvents.
			CharacterizePreselectorFailed, StatusEntryType.Error);
		// PSA does not have this:
		static StatusBit _CharacterizMPAdapterPreampFailed = new StatusBit(QuestionableCalExtFailureEvents.
			CharacterizMPAdapterPreampFailed, StatusEntryType.Error);

		// New for PSA:
		static StatusBit _CharacterizeRFPreselFailed = new StatusBit(QuestionableCalExtFailureEvents.
			CharacterizeRFPreselFailed, StatusEntryType.Error);
		static StatusBit _AlignConductedFailed = new StatusBit(QuestionableCalExtFailureEvents.
			RFPreselAlignConductedFailed, StatusEntryType.Error);
		static StatusBit _AlignRadiatedFailed = new StatusBit(QuestionableCalExtFailureEvents.
			RFPreselAlignRadiatedFailed, StatusEntryType.Error);
		/// <summary>
		/// Declared after _AlignMiscFailed so that field is already built when this initializer
		/// runs; AlignMiscFailed and AlignSourceFailed therefore share one underlying bit and
		/// differ only in the alias id.
		/// </summary>
		static StatusBitAlias _AlignSourceFailed = new StatusBitAlias(_AlignMiscFailed, ScpiStatusEventAliases.AlignSourceFailed);
		

		/// <summary>
		/// Registers only the external-failure catalog; the alias id comes from
		/// ScpiStatusEventAliases and is not registered here.
		/// </summary>
		static StatusQuestionableCalExtFailure()
		{
			StatusSystem.RegisterMessageCatalog(typeof(QuestionableCalExtFailureEvents));
		}

		public static StatusBit AlignMiscFailed { get { return _AlignMiscFailed; } }
		public static StatusBit CharacterizeRFPreselFailed { get { return _CharacterizeRFPreselFailed; } }

		/// <summary>
		/// Property names follow the event names rather than the field names:
		/// RFPreselAlignConductedFailed returns _AlignConductedFailed, and the next property
		/// returns _AlignRadiatedFailed.
		/// </summary>
		public static StatusBit RFPreselAlignConductedFailed { get { return _AlignConductedFailed; } }
		public static StatusBit RFPreselAlignRadiatedFailed { get { return _AlignRadiatedFailed; } }
		public static StatusBit CharacterizePreselectorFailed { get { return _CharacterizePreselectorFailed; } }
		public static StatusBit CharacterizMPAdapterPreampFailed { get { return _CharacterizMPAdapterPreampFailed; } }
		/// <summary>
		/// Exposes the alias as a StatusBit, the same way the frequency group exposes its two
		/// aliases.
		/// </summary>
		public static StatusBit AlignSourceFailed { get { return _AlignSourceFailed; } }
	}

	/// <summary>
	/// Single-bit group holding the skipped-alignment bit, created with Error severity.
	/// </summary>
	public class StatusQuestionableCalSkipped
	{
		// Ext cal skipped
		static StatusBit _AlignRFSkipped = new StatusBit(QuestionableCalSkippedEvents.AlignRFSkipped,
			StatusEntryType.Error);

		/// <summary>
		/// Registers the skipped-alignment catalog when AlignRFSkipped is first read, after
		/// _AlignRFSkipped has been constructed.
		/// </summary>
		static StatusQuestionableCalSkipped()
		{
			StatusSystem.RegisterMessageCatalog(typeof(QuestionableCalSkippedEvents));
		}

		public static StatusBit AlignRFSkipped { get { return _AlignRFSkipped; } }
	}
}
