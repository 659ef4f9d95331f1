/*
 * A plain data holder with four public double fields and no behavior.
 */
namespace Agilent.SA.Types
{
    public class PeakInfoListCollection
    {
        public double X;
        public double Y; //level
        public double Xd;
        public double Yd;
        
    }
}
