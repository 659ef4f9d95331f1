/*
 * Names marker actions as string constants. Most values are the field name plus an "Action"
 * suffix; for example, ZeroDelta holds "ZeroDeltaAction". MeasureAtMarker, MeasureAtMarkerConfig,
 * NextLower and NextHigher hold their bare field names, though, so the suffix cannot be added or
 * stripped by rule.
 */
namespace Agilent.SA
{
    public class MarkerActionNames
    {
        public const string AllOff = "AllOffAction";
        public const string ZeroDelta = "ZeroDeltaAction";
        public const string MinSearch = "MinSearchAction";
        public const string MarkerToCF = "MarkerToCFAction";
        /// <summary>
        /// These two field names end in Cf, but their values spell CF. MarkerToZoomCf holds
        /// "MarkerToZoomCFAction", so a value built from the field name plus "Action" would differ
        /// by case in an ordinal comparison.
        /// </summary>
        public const string MarkerToZoomCf = "MarkerToZoomCFAction";
        public const string MarkerToZoneCf = "MarkerToZoneCFAction";
        public const string MarkerToCFStep = "MarkerToCFStepAction";
        public const string MarkerToStart = "MarkerToStartAction";
        public const string MarkerToStop = "MarkerToStopAction";
        public const string MarkerToDespread = "MarkerToDespreadAction";
        public const string MarkerDeltaToSpan = "MarkerDeltaToSpanAction";
        public const string MarkerDeltaToSpanBwcc = "MarkerDeltaToSpanBwccAction";
        public const string MarkerDeltaToCF = "MarkerDeltaToCFAction";
        public const string MarkerToRefLevel = "MarkerToRefLevelAction";
        public const string MoveMarkerToDisplayTrace = "MoveMarkerToDisplayTraceAction";
        public const string MoveDisplayTraceToMarker = "MoveDisplayTraceToMarkerAction";
        public const string MeasureAtMarker = "MeasureAtMarker";
        public const string MeasureAtMarkerConfig = "MeasureAtMarkerConfig";
        public const string NextPeak = "NextPeakAction";
        public const string NextPeakRight = "NextPeakRightAction";
        public const string NextLower = "NextLower";
        public const string NextHigher = "NextHigher";
        public const string NextPeakLeft = "NextPeakLeftAction";
        public const string PeakSearch = "PeakSearchAction";
        public const string PeakSearchAll = "PeakSearchAllAction";
        public const string PeakToPeak = "PeakToPeakAction";
    }
}
