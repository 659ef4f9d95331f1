/*
 * Lists y-axis units with explicit values 0 through 7 and no attributes.
 */
namespace Agilent.SA.Types
{
    public enum YAxisUnits
    {
        dBm = 0,
        dBmV = 1,
        dBuV = 2,
        dBuA = 3,
        dBpW = 4,
        Watts = 5,
        Volts = 6,
        Amps = 7,
    }
}
