using System;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// The differential or singled ended Input Configuration state 
    /// </summary>
    public enum BbiqInputConfig
    {
        /// <summary>
        /// Input configuration is single ended
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("Single Ended")]
        [EnumGuiName("BbiqConfigSingle")]
        SingleEnded = 0,

        /// <summary>
        /// Input configuration is differential
        /// </summary>
        [ScpiName("ON")]
        [GuiName("Differential")]
        [EnumGuiName("BbiqConfigDifferential")]
        Differential = 1
    }
}
