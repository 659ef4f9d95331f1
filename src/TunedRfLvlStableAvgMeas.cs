/*
 * Single or multiple acquisition choice: SingleAcq is 0 and MultipleAcq is 1.
 */
namespace Agilent.SA.Types
{
    public enum TunedRfLvlStableAvgMeas 
    {
        SingleAcq, 
        MultipleAcq, 
    };
}
