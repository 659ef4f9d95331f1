/*
 * Lists two x-axis units with implicit values 0 and 1 and no attributes.
 */
namespace Agilent.SA.Types
{
    public enum XAxisUnits
    {
        Hz,
        s,
    }
}
