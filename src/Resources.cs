/*
 * Exposes entries of the EnumDisplayNames catalog as static string properties. Each property
 * fetches its text on every read by passing its own name, through nameof, as the key to the shared
 * ResourceManager. Nothing is cached here, so each read follows the UI culture current at that
 * moment. Renaming a property therefore changes the key it reads.
 */
using Agilent.SA.Application.ResourceCatalog;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Strongly-typed access to the EnumDisplayNames catalog, for the names that enum fields pass
    /// through nameof.
    /// </summary>
    public static class Resources
    {
        /// <summary>
        /// Each property is read-only and recomputed on each read. Exposing another catalog entry
        /// needs a new property whose name equals that key exactly, because nameof supplies the
        /// key.
        /// </summary>
        public static string BestWideOffsetNoise { get { return GetString(nameof(BestWideOffsetNoise)); } }
        public static string CommonAuto { get { return GetString(nameof(CommonAuto)); } }
        public static string CommonFull { get { return GetString(nameof(CommonFull)); } }
        public static string CommonHigh { get { return GetString(nameof(CommonHigh)); } }
        public static string CommonLow { get { return GetString(nameof(CommonLow)); } }
        public static string CommonNormal { get { return GetString(nameof(CommonNormal)); } }
        public static string CommonOff { get { return GetString(nameof(CommonOff)); } }
        public static string CommonOn { get { return GetString(nameof(CommonOn)); } }
        public static string Normal { get { return GetString(nameof(Normal)); } }
        public static string OffsetFreqTypeCtrToCtr { get { return GetString(nameof(OffsetFreqTypeCtrToCtr)); } }
        public static string OffsetFreqTypeCtrToEdge { get { return GetString(nameof(OffsetFreqTypeCtrToEdge)); } }
        public static string OffsetFreqTypeEdgeToCtr { get { return GetString(nameof(OffsetFreqTypeEdgeToCtr)); } }
        public static string OffsetFreqTypeEdgeToEdge { get { return GetString(nameof(OffsetFreqTypeEdgeToEdge)); } }
        public static string OffsetFreqTypeREdgeToCtr { get { return GetString(nameof(OffsetFreqTypeREdgeToCtr)); } }
        public static string OffsetFreqTypeREdgeToEdge { get { return GetString(nameof(OffsetFreqTypeREdgeToEdge)); } }
        public static string PreAdjustAttenCombined { get { return GetString(nameof(PreAdjustAttenCombined)); } }
        public static string PreAdjustAttenElec { get { return GetString(nameof(PreAdjustAttenElec)); } }
        public static string Prompt { get { return GetString(nameof(Prompt)); } }
        public static string RadioDeviceBTS { get { return GetString(nameof(RadioDeviceBTS)); } }
        public static string RadioDeviceMS { get { return GetString(nameof(RadioDeviceMS)); } }
        public static string RfCal4800 { get { return GetString(nameof(RfCal4800)); } }
        public static string RfCal50M { get { return GetString(nameof(RfCal50M)); } }
        public static string RfCalComb { get { return GetString(nameof(RfCalComb)); } }
        public static string TriggerSourceExt1Readback { get { return GetString(nameof(TriggerSourceExt1Readback)); } }
        public static string TriggerSourceExt2Readback { get { return GetString(nameof(TriggerSourceExt2Readback)); } }
        public static string TriggerSourceExt3Readback { get { return GetString(nameof(TriggerSourceExt3Readback)); } }
        public static string TriggerSourceExt4Readback { get { return GetString(nameof(TriggerSourceExt4Readback)); } }
        public static string TriggerSourcePXI { get { return GetString(nameof(TriggerSourcePXI)); } }
        public static string TriggerSourceRfBurst { get { return GetString(nameof(TriggerSourceRfBurst)); } }

        /// <summary>
        /// ResourceManager.GetString looks the name up for the current UI culture. It returns null
        /// rather than throwing when the catalog has no entry under that name, so a property whose
        /// name lacks an entry reads as null.
        /// </summary>
        private static string GetString(string name)
        {
            return EnumDisplayNames.ResourceManager.GetString(name);
        }
    }
}
