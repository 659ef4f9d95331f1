/*
 * MeasMetrics is the only member and is pinned to 2, so 0 and 1 match no member.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ListSequencerResultType
    {

        [ScpiName("MMETric")]
        [GuiName("Measurement Metric")]
        [EnumGuiName("ListSeqMeasMetric")]
        MeasMetrics = 2,
    }
}
