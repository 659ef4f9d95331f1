using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of microwave path.
    /// </summary>
    public enum MicrowavePathEnum
    {
        /// <summary>
        /// Microwave Standard path
        /// </summary>
        [ScpiName("STD")]
        [GuiName("Standard Path")]
        [EnumGuiName("MwPathStandard", "MwPathStandardLabel")]
        Std = 0,

        /// <summary>
        /// Microwave Low Noise Path
        /// </summary>
        [ScpiName("LNPath")]
        [GuiName("Low Noise Path")]
        [EnumGuiName(
            UIUsage.SP_Readback, "MwPathLNP",
            UIUsage.SP_Label, "MwPathLNPLabel",
            UIUsage.PV_Short, "MwPathLNPShort",
            UIUsage.PV_Long, "MwPathLNPLong"
            )]
        Lnp,

        /// <summary>
        /// Microwave Preselector bypass path
        /// </summary>
        [ScpiName("MPBypass")]
        [GuiName("Presel Bypass")]
        [EnumGuiName(
            UIUsage.SP_Readback, "MwPathMPB",
            UIUsage.SP_Label, "MwPathMPBLabel",
            UIUsage.PV_Labels, "MwPathMPBLabelUxa")]
        Mpb,

        /// <summary>
        /// Microwave Full Bypass path
        /// </summary>
        [ScpiName("FULL")]
        [GuiName("Full Bypass")]
        [EnumGuiName("MwPathFull", "MwPathFullLabel")]
        Full
    };
}
