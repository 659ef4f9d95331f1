/*
 * Choices of FPGA image to load, each with a SCPI mnemonic and an EnumGuiName built from seven
 * UIUsage and key pairs. Every member fills the PV_Labels, Free, SP_Readback|SP_Rotary and
 * SP_Label pairs in that order, then pads the last three with UIUsage.None and null, so a new
 * member should keep that shape. Values run from 0 to 3 without gaps.
 */
using System;
using Keysight.Ccl.Api.UI;
using EnumLocRm = Agilent.SA.MessageCatalog.EnumsUIMessages;
using EnumHelpLocRm = Agilent.SA.MessageCatalog.EnumsHelpMessages;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enum for choosing which FPGA image to load
    /// </summary>
    public enum FpgaLoadingChoices
    {
        /// <summary>
        /// NotAvailable is 0, the default for any unset FpgaLoadingChoices value, and maps to the
        /// SCPI mnemonic "NA". SP_Readback and SP_Rotary are OR-ed together, so one key serves both
        /// usages.
        /// </summary>
        [ScpiName("NA"),
        EnumGuiName(UIUsage.PV_Labels, "FpgaLoadChoiceNA",
                    UIUsage.Free, "FpgaLoadChoiceNaDesc",
                    UIUsage.SP_Readback | UIUsage.SP_Rotary, "FpgaLoadChoiceNaRb",
                    UIUsage.SP_Label, "FpgaLoadChoiceNaSkLabel",
                    UIUsage.None, null,
                    UIUsage.None, null,
                    UIUsage.None, null)]
        NotAvailable = 0,

        /// <summary>
        /// TDS.
        /// </summary>
        [ScpiName("TDS"),
        EnumGuiName(UIUsage.PV_Labels, "FpgaLoadChoiceTDS",
                    UIUsage.Free, "FpgaLoadChoiceTdsDesc",
                    UIUsage.SP_Readback | UIUsage.SP_Rotary, "FpgaLoadChoiceTdsRb",
                    UIUsage.SP_Label, "FpgaLoadChoiceTdsSkLabel",
                    UIUsage.None, null,
                    UIUsage.None, null,
                    UIUsage.None, null)]
        TDS = 1,

        /// <summary>
        /// FS2.
        /// </summary>
        [ScpiName("FS2"),
        EnumGuiName(UIUsage.PV_Labels, "FpgaLoadChoiceFS2",
                    UIUsage.Free, "FpgaLoadChoiceFs2Desc",
                    UIUsage.SP_Readback | UIUsage.SP_Rotary, "FpgaLoadChoiceFS2Rb",
                    UIUsage.SP_Label, "FpgaLoadChoiceFS2SkLabel",
                    UIUsage.None, null,
                    UIUsage.None, null,
                    UIUsage.None, null)]
        FastSweep = 2,

        /// <summary>
        /// do not change the current firmware unless prompted.
        /// </summary>
        [ScpiName("PROMpt"),
        EnumGuiName(UIUsage.PV_Labels, "FpgaLoadChoicePrompt",
                    UIUsage.Free, "FpgaLoadChoicePromptDesc",
                    UIUsage.SP_Readback | UIUsage.SP_Rotary, "FpgaLoadChoicePromptRb",
                    UIUsage.SP_Label, "FpgaLoadChoicePromptSkLabel",
                    UIUsage.None, null,
                    UIUsage.None, null,
                    UIUsage.None, null)]
        Prompt = 3
    }
}
