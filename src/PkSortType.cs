/*
 * Sort keys XAxis, YAxis and Delta, valued 0 to 2 implicitly.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types {
    public enum PkSortType {
        XAxis,
        YAxis,
        Delta
    }
}
