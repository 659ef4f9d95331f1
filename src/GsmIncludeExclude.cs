/*
 * Exclude and Include, implicitly 0 and 1, each mapped to a SCPI keyword, GUI text and shared
 * Common name key.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmIncludeExclude
    {
        [ScpiName("EXCLude")]
        [GuiName("Exclude")]
        [EnumGuiName("CommonExclude", null, null, null)]
        Exclude,
        [ScpiName("INCLude")]
        [GuiName("INCLude")]
        [EnumGuiName("CommonInclude", null, null, null)]
        Include
    }
}
