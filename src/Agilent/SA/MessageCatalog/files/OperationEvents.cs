/*
 * Enumerates fourteen operation status events coded 0 to 13. Each has a cleared counterpart coded
 * 1000 to 1013, so any value of 1000 or more in this enum is a cleared member.
 */
namespace Agilent.SA.MessageCatalog.files.OperationEvents
{
    /// <summary>
    /// Status events of this group; each clear member is its set member + 1000. The messages are
    /// in OperationEvents.resx, under the member names.
    /// </summary>
    public enum OperationEvents
    {
        InstrumentCalibrating = 0,
        ReadyForTriggerSettling = 1,
        AutoRanging = 2,
        Sweeping = 3,
        Measuring = 4,
        WaitingForTrigger = 5,
        WaitingForArm = 6,
        Calculating = 7,
        Paused = 8,
        SourceSweepInProgress = 9,
        DCCoupledMmicBiasCircuitToUserConnection = 10,
        SourceWaitingForTrigger = 11,
        InstrumentReportingSummaryBit = 12,
        LocalLANConnectionToPythonProgram = 13,

        /// <summary>
        /// A clear code is its set code plus 1000; for example, Paused 8 pairs with PausedCleared
        /// 1008. A new event needs both members at matching offsets, such as 14 and 1014.
        /// </summary>
        InstrumentCalibratingCleared = 1000,
        ReadyForTriggerSettlingCleared = 1001,
        AutoRangingCleared = 1002,
        SweepingCleared = 1003,
        MeasuringCleared = 1004,
        WaitingForTriggerCleared = 1005,
        WaitingForArmCleared = 1006,
        CalculatingCleared = 1007,
        PausedCleared = 1008,
        SourceSweepInProgressCleared = 1009,
        DCCoupledMmicBiasCircuitToUserConnectionCleared = 1010,
        SourceWaitingForTriggerCleared = 1011,
        InstrumentReportingSummaryBitCleared = 1012,
        LocalLANConnectionToPythonProgramCleared = 1013,
    }
}
