/*
 * Lists y unit types with every value stated explicitly, from 0 through 24, so reordering the
 * members keeps their numbers. dBuANoConvert is last, at 24.
 */
namespace Agilent.SA.Types
{
    public enum YUnitType
    {
        W = 0,
        dBm = 1,
        dBG = 2,
        dBpT = 3,
        V = 4,
        A = 5,
        mVPm = 6,
        mAPm = 7,
        dBmV = 8,
        dBmA = 9,
        dBuV = 10,
        dBuA = 11,
        dBuW = 12,
        dBpW = 13,
        dBmVPm = 14,
        dBmAPm = 15,
        dBuVPm = 16,
        dBuAPm = 17,
        Percent = 18,
        NonUnitLin = 19,
        NonUnitLog = 20,
        Degree = 21,
        dB = 22,
        Hz = 23,
        dBuANoConvert = 24,
    }
}
