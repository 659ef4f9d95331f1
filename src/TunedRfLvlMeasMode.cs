/*
 * Seven plain values without SCPI or GUI attributes, numbered 0 to 6.
 */
namespace Agilent.SA.Types
{
    public enum TunedRfLvlMeasMode 
    {
        SaRangeLevel, 
        SwitchingLevel,
        CalFactor1,
        RangeCal,
        Range3Snr,
        GetTunedlevel,
        CalibrateTrfl,
    };
}
