using System;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Arb TriggerType
    /// </summary>
    public enum ArbTriggerType
    {
        /// <summary>
        /// Continuous trigger
        /// </summary>
        [ScpiName("CONTinuous")]
        [GuiName("Continuous")]
        Continuous,
 
        /// <summary>
        /// Single sweep trigger
        /// </summary>
        [ScpiName("SINGle")]
        [GuiName("Single")]
        Single,
 
        /// <summary>
        /// advance to next sweep on trigger
        /// </summary>
        [ScpiName("SADVance")]
        [GuiName("Segment Adv")]
        SegAdv
    };
}
