/*
 * LXI PTP port states, from initializing 0 to slave 8. Each member has a SCPI keyword whose
 * uppercase part is the short form, as in INITializing.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LxiPtpState
    {
        [ScpiName ("INITializing")]
        initializing = 0,

        [ScpiName ("FAULty")]
        faulty,

        [ScpiName ("DISabled")]
        disabled,

        [ScpiName ("LISTening")]
        listening,

        [ScpiName ("PREMaster")]
        premaster,

        [ScpiName ("MASTer")]
        master,

        [ScpiName ("PASSive")]
        passive,

        [ScpiName ("UNCalibrated")]
        uncalibrated,

        [ScpiName ("SLAVe")]
        slave,
    }
}
