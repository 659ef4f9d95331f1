using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the link direction between RF source and receiver.
    /// </summary>
    public enum SourceRadioBandLink
    {
        /// <summary>
        /// Downlink or right shift.
        /// </summary>
        [ScpiName("DOWN")]
        DOWN=0,
        
        /// <summary>
        /// Uplink or left shift.
        /// </summary>
        [ScpiName("UP")]
        UP=1,

        /// <summary>
        /// for Release 1996 or Release 1997 version, Down link is dependent on Base Station Model.
        /// </summary>
        [ScpiName("BTS")]
        BTS = 0,

        /// <summary>
        /// for Release 1996 or Release 1997 version, Up link is dependent on Hand-set Model.
        /// </summary>
        [ScpiName("MS")]
        MS = 1
    }
}
