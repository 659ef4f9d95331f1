using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Manual or Automatic.
    /// </summary>
    public enum ManualAuto
    {
        /// <summary>
        /// Manual coupling
        /// </summary>

        [ScpiName("MANual")]
        [GuiName("Manual")]
        [EnumGuiName("CommonMan","CommonManual")]
        Manual,

        /// <summary>
        /// Automatic Coupling
        /// </summary>

        [ScpiName("AUTO")]
        [GuiName("Auto")]
        [EnumGuiName("CommonAuto")]
        Auto,
    }
    
    /// <summary>
    /// Manual, Automatic or off.
    /// </summary>
    public enum ManualAutoOff
    {
        /// <summary>
        /// Manual coupling
        /// </summary>

        [ScpiName("MANual")]
        [GuiName("Manual")]
        [EnumGuiName("CommonMan", "CommonManual")]
        Manual,

        /// <summary>
        /// Automatic Coupling
        /// </summary>

        [ScpiName("AUTO")]
        [GuiName("Auto")]
        [EnumGuiName("CommonAuto")]
        Auto,

        /// <summary>
        /// Off
        /// </summary>
        [ScpiName("OFF")]
        [GuiName("Off")]
        [EnumGuiName("CommonOff")]
        Off
    }
}
