/*
 * Two plain values without attributes: Trfl is 0 and TrackingTrf is 1.
 */
namespace Agilent.SA.Types
{
    public enum TunedRfLvlMeas 
    {
        Trfl, 
        TrackingTrf, 
    };
}
