/*
 * Collects action names as string constants. The first five values carry an m_ prefix that their
 * field names lack; every later value equals its field name, so the prefix cannot be added or
 * dropped by one rule.
 */
namespace Agilent.SA
{
    public class ActionNames
    {
        public const string AutoFillRangeTable = "m_autoFillRangeTable";
        public const string AutoTune = "m_autoTune";
        public const string OptimizeAttenuation = "m_optimizeAttenuation";
        public const string PreselCenter = "m_preselCenter";
        public const string SourcePreset = "m_sourcePreset";
        public const string ResultSetOrResultChanged = "ResultSetOrResultChanged";
        public const string ResultChanged = "ResultChanged";
        public const string ResultSetChanged = "ResultSetChanged";
        public const string Record = "Record";
        public const string StepForward = "StepForward";
        public const string StepBack = "StepBack";
        public const string DoYAutoScale = "DoYAutoScale";
        /// <summary>
        /// nameof stores the field's own identifier, "DeferResolveAction", so renaming the field
        /// also changes the string it holds.
        /// </summary>
        public const string DeferResolveAction = nameof(DeferResolveAction);
    }
}
