using System;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This attribute is used to constrain what type(s) should be printed when printing a string.
    /// </summary>
    [Flags]
    public enum UIUsage
    {
        /// <summary>
        /// Zero marks no usage, so a test of the form (x &amp; flag) != 0 is always false for None.
        /// </summary>
        None = 0x0000,
        Default = 0x0001,

        // Subprompt strings
        SP_Label = 0x0010,
        /// <summary>
        /// Subprompt flags take single bits from 0x0010 through 0x0200, and readback flags take
        /// 0x1000 through 0x8000.
        /// </summary>
        SP_Readback = 0x0020,
        SP_Supplemental = 0x0040,
        SP_Title = 0x0080,
        SP_Rotary = 0x0100,

        // NOTE: These other subprompts flags are new, so need to move
        // down if more are needed in the future
        SP_Message = 0x0200,
        /// <summary>
        /// Combining SP_All with PV_All, IdnMODEL_Long and Default gives All, which therefore
        /// covers every single flag defined here.
        /// </summary>
        SP_All = SP_Label | SP_Readback | SP_Supplemental | SP_Title | SP_Rotary | SP_Message,

        // Readback strings
        PV_Short = 0x1000,
        PV_Long = 0x2000,
        PV_Note = 0x4000,
        PV_Hint = 0x8000,
        PV_Labels = PV_Short | PV_Long,
        PV_All = PV_Labels | PV_Note | PV_Hint,

        // Long form of the *IDN? model string
        IdnMODEL_Long = 0x10000,

        /// <summary>
        /// Free mixes one subprompt bit with one readback bit: 0x0200 | 0x8000 = 0x8200.
        /// </summary>
        Free = SP_Message | PV_Hint,
        ShortNoAbbrev = PV_Short | SP_Readback,
        /// <summary>
        /// ShortWithAbbrev differs from ShortNoAbbrev only by SP_Rotary, 0x0100.
        /// </summary>
        ShortWithAbbrev = PV_Short | SP_Readback | SP_Rotary,
        Long = PV_Long | SP_Label,
        TraditionalAll = PV_Labels | SP_Label | SP_Readback | SP_Title | SP_Rotary,
        All = PV_All | SP_All | IdnMODEL_Long | Default
    };
}
