/*
 * Gathers string names and name lists in one place for trigger, alarm, LAN event, time sync, servo
 * and event-log settings. The class has no behavior. Apart from five const fields, every member is
 * a public static field that is not readonly, so any caller can reassign it.
 */
namespace Agilent.SA.Types
{
  public static class LxiNames
  {
    /// <summary>
    /// Arrays are shared and can be changed: writing an element changes it for every other user.
    /// </summary>
    public static string[] supportedApplications = { "SAMS", "IQAnalyzer" };
    public static string[] alarmEvents = { "ALARM0" };
    /// <summary>
    /// Eight LAN event names, LAN0 through LAN7.
    /// </summary>
    public static string[] lanEvents = { "LAN0", "LAN1", "LAN2", "LAN3", "LAN4", "LAN5", "LAN6", "LAN7" };
    /// <summary>
    /// Holds the same five names as the const fields further down. Editing one does not update the
    /// other.
    /// </summary>
    public static string[] instrumentEvents = { "WaitingForTrigger", "Measuring", "Sweeping", "OperationComplete",
                                                  "Recalling"};
    /// <summary>
    /// Lists lanEvents followed by instrumentEvents, written out in full, for thirteen entries. It
    /// has to be kept in step with both lists by hand.
    /// </summary>
    public static string[] outputLanEvents = { "LAN0", "LAN1", "LAN2", "LAN3", "LAN4", "LAN5", "LAN6", "LAN7",
                                                 "WaitingForTrigger", "Measuring", "Sweeping", "OperationComplete",
                                                 "Recalling"};

    public static string alarmEventKey = "AlarmEvents";
    public static string lanEventKey = "LanEvents";
    public static string newLanEventKey = "NewLanEvent";
    public static string removeLanEventKey = "RemoveLanEvent";
    public static string removeAllLanEventKey = "RemoveAllLanEvent";
    public static string delayKey = "LanDelay";
    public static string detectionKey = "LanDetection";
    public static string alarmSecondsKey = "AlarmSeconds";
    public static string alarmFractionKey = "AlarmFraction";
    /// <summary>
    /// The only numeric field here: a step of 1e-6, one millionth.
    /// </summary>
    public static double fractionStep = 0.000001;
    public static string periodKey = "AlarmPeriod";
    public static string repetitionsKey = "AlarmRepetitions";
    public static string lxiKey = "LxiKey";
    public static string alarmYearKey = "AlarmYear";
    public static string alarmMonthKey = "AlarmMonth";
    public static string alarmDayKey = "AlarmDay";
    public static string alarmHourKey = "AlarmHour";
    public static string alarmMinuteKey = "AlarmMinute";
    public static string alarmDateTimeKey = "AlarmDateTime";

    /// <summary>
    /// Because these are const, their values are compiled into any code that uses them. The static
    /// fields around them are read at run time.
    /// </summary>
    public const string waitingForTrigger = "WaitingForTrigger";
    public const string measuring = "Measuring";
    public const string sweeping = "Sweeping";
    public const string operationComplete = "OperationComplete";
    public const string recalling = "Recalling";

    /// <summary>
    /// These fields hold option values rather than keys: detection levels and slope directions.
    /// </summary>
    public static string detectionHigh = "High";
    public static string detectionLow = "Low";
    public static string slopeNegative = "Neg";
    public static string slopePositive = "Pos";

    public static string triggerLanEnabledKey = "TriggerLanEnabled";
    public static string triggerAlarmEnabledKey = "TriggerAlarmEnabled";
    public static string triggerLanDisableAllKey = "TriggerLanDisableAll";
    public static string triggerLanCountKey = "TriggerLanCount";
    public static string triggerAlarmDisableAllKey = "TriggerAlarmDisableAll";
    public static string triggerAlarmCountKey = "TriggerAlarmCount";
    public static string triggerAlarmConfigure = "TriggerAlarmConfigure";
    public static string triggerAlarmTimeValue = "TriggerAlarmTimeValue";
    public static string triggerAlarmTimeRelativeValue = "TriggerAlarmTimeRelativeValue";
    public static string triggerLanIdentifier = "TriggerLanIdentifier";
    public static string triggerLanFilter = "TriggerLanFilter";
    public static string triggerLanConfigure = "TriggerLanConfigure";

    public static string outputLanEventKey = "OutputLanEvents";
    public static string newOutputLanEventKey = "NewOutputLanEvent";
    public static string removeOutputLanEventKey = "RemoveOutputLanEvent";
    public static string outputLanSlopeKey = "OutputLanSlope";
    public static string outputLanEnabledKey = "OutputLanEnabled";
    public static string outputLanDisableAllKey = "OutputLanDisableAll";
    public static string outputLanCountKey = "OutputLanCount";
    public static string outputLanSetupKey = "OutputLanSetup";
    public static string outputLanSourceKey = "OutputLanSource";
    /// <summary>
    /// The text "OutputLanDestKey" differs from the field name, so matching code must use the text,
    /// not the name.
    /// </summary>
    public static string outputLanDestinationKey = "OutputLanDestKey";
    public static string outputLanIdentifier = "OutputLanIdentifier";
    public static string outputLanDrive = "OutputLanDrive";
    public static string outputLanTimestampDeltaKey = "OutputLanTimestampDelta";

    public static string inputLanEventKey = "InputLanEvents";
    public static string inputLanEnabledKey = "InputLanEnabled";
    public static string inputLanDisableAllKey = "InputLanDisableAll";
    public static string inputLanCountKey = "InputLanCount";
    public static string inputLanSetupKey = "InputLanSetup";
    public static string inputLanDetectionKey = "InputLanDetection";
    /// <summary>
    /// Like outputLanDestinationKey, the stored text ends in "Key" while triggerLanFilter's text
    /// does not.
    /// </summary>
    public static string inputLanFilterKey = "InputLanFilterKey";
    public static string inputLanIdentifier = "InputLanIdentifier";
    public static string inputLanDelayKey = "InputLanDelay";

    /// <summary>
    /// From here on, key texts begin in lowercase, unlike the capitalized keys above. A
    /// case-sensitive comparison will not match a capitalized form.
    /// </summary>
    public static string eventLogCircularKey = "eventLogCircular";
    public static string eventLogSizeKey = "eventLogSize";
    public static string eventLogStateKey = "eventLogState";

    /// <summary>
    /// Drive values; driveOn holds "Normal", not "On".
    /// </summary>
    public static string driveOff = "Off";
    public static string driveOn = "Normal";
    public static string driveWOR = "WOR";

    public static string ptpDelayRequestIntervalKey = "ptpDelayRequestInterval";
    public static string ptpTimeZoneKey = "ptpTimeZone";
    public static string ptpTimeValue = "ptpTimeValue";
    public static string ptpAccuracyKey = "ptpAccuracy";
    public static string ptpAnnounceIntervalKey = "ptpAnnounceInterval";
    public static string ptpAnnounceTimeOutKey = "ptpAnnounceTimeOut";
    public static string ptpDomainKey = "ptpDomain";
    public static string ptpFirstPriorityKey = "ptpFirstPriority";
    public static string ptpSecondPriorityKey = "ptpSecondPriority";


    public static string servoLogCircularKey = "servoLogCircular";
    public static string servoLogEnabledKey = "servoLogEnabled";
    public static string servoLogSizeKey = "servoLogSize";
    /// <summary>
    /// The text "servoAssymmetry" is spelled differently from the field name, and any matching must
    /// use the text as written.
    /// </summary>
    public static string servoAsymmetryKey = "servoAssymmetry";
    public static string servoCFThresholdKey = "servoCFThreshold";
    public static string servoCPCKey = "servoCPC";
    public static string servoCICKey = "servoCIC";
    public static string servoFPCKey = "servoFPC";
    public static string servoFICKey = "servoFIC";
    public static string servoDiscardCountKey = "servoDiscardCount";
    public static string servoOutlierThresholdKey = "servoOutlierThreshold";
    public static string servoMinimumOutlierThresholdDiscardKey = "servoMinimumOutlierThresholdDiscard";
    public static string servoOutlierThresholdEnabledKey = "servoOutlierThresholdEnabled";
    public static string servoSetSteerThresholdKey = "servoSetSteerThreshold";

    public static string syncIntervalKey = "syncInterval";
    public static string syncThresholdKey = "syncThreshold";
    public static string syncLocalEnabledKey = "syncLocalEnabled";
    public static string syncLocalIntervalKey = "syncLocalInterval";
    public static string syncCalcWindowKey = "syncCalcWindow";

    public static string statusEventEnabledKey = "statusEventEnabled";
    public static string lxiDomainKey = "lxiDomain";
    public static string lxiConfigurationPanelKey = "lxiConfiguration";

    /// <summary>
    /// One key for each numbered trigger output.
    /// </summary>
    public static string trig1OutLxiEventKey = "trig1LxiEvent";
    public static string trig2OutLxiEventKey = "trig2LxiEvent";

    public static string stateRecallSlot1FileKey = "stateRecallSlot1File";
  }
}
