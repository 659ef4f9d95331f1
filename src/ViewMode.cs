/*
 * Two values without attributes; Detector is 0 and so the default.
 */
namespace Agilent.SA.Types
{
    public enum ViewMode { Detector, Scanning }
}
