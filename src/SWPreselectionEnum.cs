using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumerator represents the preselction options
    /// </summary>
    public enum SWPreselectionEnum
    {
        /// <summary>
        /// Represents normal preselction.
        /// </summary>
        [ScpiName("NORMal"), GuiName("Normal"), EnumGuiName("Normal")]
        Normal = 0,

        /// <summary>
        /// Represents Advanced preselction.
        /// </summary>
        [ScpiName("ADVanced"), GuiName("Advanced"), EnumGuiName("Advanced")]
        Advanced = 1
    }
}
