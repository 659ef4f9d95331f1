namespace Agilent.SA.Types
{
    /// <summary>
    /// RFIO cal mode for getting Range Cal Factors
    /// </summary>
    public enum TunedRfLvlRangeCalMode 
    { 
        /// <summary>
        /// Each member names a direction between two ranges; Range1To2 and Range2To1 are separate
        /// modes.
        /// </summary>
        Range1To2, 
        Range2To3,
        Range2To1,  
        Range3To2,  
    };
}
