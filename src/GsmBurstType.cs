/*
 * Burst types are numbered 0 to 4 explicitly, each with a SCPI keyword, GUI text and three
 * EnumGuiName keys chosen by UIUsage: Default, PV_Short and PV_Long.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum GsmBurstType
    {
        [ScpiName("NORMal")]
        [GuiName("Normal")]
        [EnumGuiName(UIUsage.Default, "CommonNormal", UIUsage.PV_Short, "GsmBurstTypeNormalShort", UIUsage.PV_Long, "GsmBurstTypeNormalLong")]
        Normal = 0,
        /// <summary>
        /// Sync and Access use one key for both PV_Short and PV_Long, while Normal, HSR and Mixed
        /// have separate short and long keys.
        /// </summary>
        [ScpiName("SYNC")]
        [GuiName("Sync")]
        [EnumGuiName(UIUsage.Default, "GsmBurstSync", UIUsage.PV_Short, "GsmBurstTypeSync", UIUsage.PV_Long, "GsmBurstTypeSync")]
        Sync = 1,
        [ScpiName("ACCess")]
        [GuiName("Access")]
        [EnumGuiName(UIUsage.Default, "GsmBurstAccess", UIUsage.PV_Short, "GsmBurstTypeAccess", UIUsage.PV_Long, "GsmBurstTypeAccess")]
        Access = 2,
        [ScpiName("HSRate")]
        [GuiName("HSR")]
        [EnumGuiName(UIUsage.Default, "GsmBurstHSR", UIUsage.PV_Short, "GsmBurstTypeHsrShort", UIUsage.PV_Long, "GsmBurstTypeHsrLong")]
        HSR = 3,
        [ScpiName("MIXed")]
        [GuiName("Mixed")]
        [EnumGuiName(UIUsage.Default, "GsmBurstMixed", UIUsage.PV_Short, "GsmBurstTypeMixedShort", UIUsage.PV_Long, "GsmBurstTypeMixedLong")]
        Mixed = 4
    }
}
