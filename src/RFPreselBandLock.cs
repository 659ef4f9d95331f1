/*
 * Enumerates the band lock settings as one gapless range from 0 to 41. Each member carries only a
 * SCPI token, built from a group prefix and a band number.
 */
using Keysight.Ccl.Api.UI;

// ReSharper disable once CheckNamespace
namespace Agilent.SA.Types {
    /// <summary>
    /// OFF is 0 and is the default. A new member must take 42 or above to leave all existing values
    /// unchanged.
    /// </summary>
    public enum RFPreselBandLock {
        [ScpiName("OFF")]
        OFF = 0,

        /// <summary>
        /// COND0 through COND12 take the values 1 to 13, which is the band number plus one, so
        /// CFBand5 is 6.
        /// </summary>
        [ScpiName("COND0")]
        CFBand0 = 1,

        [ScpiName("COND1")]
        CFBand1 = 2,

        [ScpiName("COND2")]
        CFBand2 = 3,

        [ScpiName("COND3")]
        CFBand3 = 4,

        [ScpiName("COND4")]
        CFBand4 = 5,

        [ScpiName("COND5")]
        CFBand5 = 6,

        [ScpiName("COND6")]
        CFBand6 = 7,

        [ScpiName("COND7")]
        CFBand7 = 8,

        [ScpiName("COND8")]
        CFBand8 = 9,

        [ScpiName("COND9")]
        CFBand9 = 10,

        [ScpiName("COND10")]
        CFBand10 = 11,

        [ScpiName("COND11")]
        CFBand11 = 12,

        [ScpiName("COND12")]
        CFBand12 = 13,

        /// <summary>
        /// RAD0 through RAD6 follow at 14 to 20, which is the band number plus 14, so RFBand3 is
        /// 17.
        /// </summary>
        [ScpiName("RAD0")]
        RFBand0 = 14,

        [ScpiName("RAD1")]
        RFBand1 = 15,

        [ScpiName("RAD2")]
        RFBand2 = 16,

        [ScpiName("RAD3")]
        RFBand3 = 17,

        [ScpiName("RAD4")]
        RFBand4 = 18,

        [ScpiName("RAD5")]
        RFBand5 = 19,

        [ScpiName("RAD6")]
        RFBand6 = 20,

        /// <summary>
        /// THR0 through THR3 take the values 21 to 24.
        /// </summary>
        [ScpiName("THR0")]
        ThroughB0 = 21,

        [ScpiName("THR1")]
        ThroughB1 = 22,

        [ScpiName("THR2")]
        ThroughB2 = 23,

        [ScpiName("THR3")]
        ThroughB3 = 24,

        /// <summary>
        /// The 100-series bands continue the count rather than restarting. COND100 to COND102 are
        /// 25 to 27, and RAD100 to RAD113 are 28 to 41, so RFBand105 is 28 plus 5, which is 33.
        /// </summary>
        [ScpiName("COND100")]
        CFBand100 = 25,

        [ScpiName("COND101")]
        CFBand101 = 26,

        [ScpiName("COND102")]
        CFBand102 = 27,

        [ScpiName("RAD100")]
        RFBand100 = 28,

        [ScpiName("RAD101")]
        RFBand101 = 29,

        [ScpiName("RAD102")]
        RFBand102 = 30,

        [ScpiName("RAD103")]
        RFBand103 = 31,

        [ScpiName("RAD104")]
        RFBand104 = 32,

        [ScpiName("RAD105")]
        RFBand105 = 33,

        [ScpiName("RAD106")]
        RFBand106 = 34,

        [ScpiName("RAD107")]
        RFBand107 = 35,

        [ScpiName("RAD108")]
        RFBand108 = 36,

        [ScpiName("RAD109")]
        RFBand109 = 37,

        [ScpiName("RAD110")]
        RFBand110 = 38,

        [ScpiName("RAD111")]
        RFBand111 = 39,

        [ScpiName("RAD112")]
        RFBand112 = 40,

        [ScpiName("RAD113")]
        RFBand113 = 41,
    }
}
