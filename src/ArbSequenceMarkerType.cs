using System;
using Keysight.Ccl.Api.UI;
using Agilent.SA.ApplicationFramework;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enum to set the arb sequence marker
    /// </summary>
    public enum ArbSequenceMarkerType
    {
        /// <summary>
        /// None
        /// </summary>
        [ScpiName("NONE")]
        [GuiName("None")]
        [EnumGuiName("CommonNone")]
        NONE,

        /// <summary>
        /// M1
        /// </summary>
        [ScpiName("M1")]
        [GuiName("M1")]
        M1,

        /// <summary>
        /// M2
        /// </summary>
        [ScpiName("M2")]
        [GuiName("M2")]
        M2,

        /// <summary>
        /// M3
        /// </summary>
        [ScpiName("M3")]
        [GuiName("M3")]
        M3,

        /// <summary>
        /// M4
        /// </summary>
        [ScpiName("M4")]
        [GuiName("M4")]
        M4,

        /// <summary>
        /// M1M2
        /// </summary>
        [ScpiName("M1M2")]
        [GuiName("M1M2")]
        M1M2,

        /// <summary>
        /// M1M3
        /// </summary>
        [ScpiName("M1M3")]
        [GuiName("M1M3")]
        M1M3,

        /// <summary>
        /// M1M4
        /// </summary>
        [ScpiName("M1M4")]
        [GuiName("M1M4")]
        M1M4,

        /// <summary>
        /// M2M3
        /// </summary>
        [ScpiName("M2M3")]
        [GuiName("M2M3")]
        M2M3,

        /// <summary>
        /// M2M4
        /// </summary>
        [ScpiName("M2M4")]
        [GuiName("M2M4")]
        M2M4,

        /// <summary>
        /// M3M4
        /// </summary>
        [ScpiName("M3M4")]
        [GuiName("M3M4")]
        M3M4,

        /// <summary>
        /// M1M2M3
        /// </summary>
        [ScpiName("M1M2M3")]
        [GuiName("M1M2M3")]
        M1M2M3,

        /// <summary>
        /// M1M2M4
        /// </summary>
        [ScpiName("M1M2M4")]
        [GuiName("M1M2M4")]
        M1M2M4,

        /// <summary>
        /// M1M3M4
        /// </summary>
        [ScpiName("M1M3M4")]
        [GuiName("M1M3M4")]
        M1M3M4,

        /// <summary>
        /// M2M3M4
        /// </summary>
        [ScpiName("M2M3M4")]
        [GuiName("M2M3M4")]
        M2M3M4,

        /// <summary>
        /// M1M2M3M4
        /// </summary>
        [ScpiName("M1M2M3M4")]
        [GuiName("M1M2M3M4")]
        M1M2M3M4,

        /// <summary>
        /// ALL
        /// </summary>
        [ScpiName("ALL")]
        [GuiName("ALL")]
        [EnumGuiName("CommonAll")]
        ALL
    }
}
