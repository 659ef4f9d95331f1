using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the constants representing the Display Layouts.
    /// </summary>
    public enum RtsaDisplayLayoutType
    {
        /// <summary>
        /// This represents Single Display Layout.
        /// </summary>
        [ScpiName("SINGle"), GuiName("Single"), EnumGuiName("SingleLayout")]
        Single,

        /// <summary>
        /// This represents Dual Horizontal Display Layout.
        /// </summary>
        [ScpiName("HDUal"), GuiName("Dual Horizontal"), EnumGuiName("HorizontalDualLayout")]
        Hdual,

        /// <summary>
        /// This represents Dual Vertical Display Layout.
        /// </summary>
        [ScpiName("VDUal"), GuiName("Dual Vertical"), EnumGuiName("VerticalDualLayout")]
        Vdual,

        /// <summary>
        /// This represents Three Horizontal Display Layout.
        /// </summary>
        [ScpiName("HTRI"), GuiName("Three Horizontal"), EnumGuiName("ThreeHorizontalLayout")]
        Htri,

        /// <summary>
        /// This represents Three Vertical Display Layout.
        /// </summary>
        [ScpiName("VTRI"), GuiName("Three Vertical"), EnumGuiName("ThreeVerticalLayout")]
        Vtri,

        /// <summary>
        /// This represents Quad Display Layout.
        /// </summary>
        [ScpiName("QUAD"), GuiName("Quad"), EnumGuiName("QuadLayout")]
        Quad
    }
}
