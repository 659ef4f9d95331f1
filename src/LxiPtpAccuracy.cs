/*
 * PTP clock accuracy classes for LXI, numbered 0 to 18 in the order declared. The members run
 * ns25, ns100 and so on, rising through the us and ms groups to s10 and gt10s. Because values
 * follow position, a class added in the middle renumbers every class after it.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum LxiPtpAccuracy
    {
        [ScpiName ("NS25")]
        ns25 = 0,

        [ScpiName ("NS100")]
        ns100,

        [ScpiName ("NS250")]
        ns250,

        [ScpiName ("NS1000")]
        ns1000,

        [ScpiName ("NS2500")]
        ns2500,

        [ScpiName ("US10")]
        us10,

        [ScpiName ("US25")]
        us25,

        [ScpiName ("US100")]
        us100,

        [ScpiName ("US250")]
        us250,

        [ScpiName ("US1000")]
        us1000,

        [ScpiName ("US2500")]
        us2500,

        [ScpiName ("MS10")]
        ms10,

        [ScpiName ("MS25")]
        ms25,

        [ScpiName ("MS100")]
        ms100,

        [ScpiName ("MS250")]
        ms250,

        [ScpiName ("MS1000")]
        ms1000,

        [ScpiName ("S10")]
        s10,

        [ScpiName ("GT10S")]
        gt10s,

        /// <summary>
        /// unknown is last at 18, after gt10s at 17, so it doesn't sit between the measured
        /// classes.
        /// </summary>
        [ScpiName ("UNKNown")]
        unknown
    }
}
