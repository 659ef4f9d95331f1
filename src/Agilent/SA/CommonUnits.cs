/*
 * Holds the milliampere unit symbol as a shared string constant.
 */
namespace Agilent.SA
{
    public class CommonUnits
    {
        public const string Ma = "mA";
    }
}
