/*
 * Numbers the view types from 0 in declaration order, with no attributes, so PeakTableView is 1
 * and inserting or reordering a member changes the integer of every member after it.
 */
namespace Agilent.SA.Types
{
    public enum GpsaViewType
    {
        SweptMeasView = 0,
        PeakTableView,
        MarkerTableView,
        LimitsTableEditorView,
        AmpcorTableEditorView,
        EscOSCalcView,
        SpectrogramView,
        ZoneSpanView,
        EscSelectSourceView,
        TraceZoomView,
        FMTView,
        HistogramView,
        MPAdapterAmpcorTableEditorView,
        PVTView,
        PVT_RTSpectrumView,
        PVT_RTSpec_SpectrogramView,
        HistogramSpectrogramView,
        MeasureAtMarkerView,
        SpectrogramPowergramView,
        PowergramView,
        MultigramView,
    }
}
