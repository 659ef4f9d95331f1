/*
 * An Off/On switch in which Off, as value 0, is the default.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ULP
    {
        [ScpiName("OFF")] Off,
        [ScpiName("ON")] On
    }
}
