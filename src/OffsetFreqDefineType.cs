/*
 * Lists six offset reference choices, labeled Center to Center through R Edge to Edge. Each choice
 * carries a GUI label, a localized-name resource key and a SCPI token.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    /// <summary>
    /// No member has an explicit value, so they are numbered 0 to 5 in declaration order: Center is
    /// 0 and RFBWEdgeToMeasBWEdge is 5. Inserting a member shifts the value of every member after
    /// it.
    /// </summary>
    public enum OffsetFreqDefineType {
        [GuiName("Center to Center")]
        [EnumGuiName(nameof(Resources.OffsetFreqTypeCtrToCtr), null, null, null)]
        [ScpiName("CTOCenter")]
        Center,

        /// <summary>
        /// Member names and GUI labels differ here. For example, CloserEdge is shown as Center to
        /// Edge and uses the token CTOEdge.
        /// </summary>
        [GuiName("Center to Edge")]
        [EnumGuiName(nameof(Resources.OffsetFreqTypeCtrToEdge), null, null, null)]
        [ScpiName("CTOEdge")]
        CloserEdge,

        [GuiName("Edge to Center")]
        [EnumGuiName(nameof(Resources.OffsetFreqTypeEdgeToCtr), null, null, null)]
        [ScpiName("ETOCenter")]
        CarrierEdgeToCenter,

        [GuiName("Edge to Edge")]
        [EnumGuiName(nameof(Resources.OffsetFreqTypeEdgeToEdge), null, null, null)]
        [ScpiName("ETOEdge")]
        CarrierEdgeToEdge,

        [GuiName("R Edge to Center")]
        [EnumGuiName(nameof(Resources.OffsetFreqTypeREdgeToCtr), null, null, null)]
        [ScpiName("RTOC")]
        RFBWEdgeToMeasBWCenter,

        [GuiName("R Edge to Edge")]
        [EnumGuiName(nameof(Resources.OffsetFreqTypeREdgeToEdge), null, null, null)]
        [ScpiName("RTOE")]
        RFBWEdgeToMeasBWEdge
    }
}
