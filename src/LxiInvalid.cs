/*
 * Holds a single member, INVALID_EVENT, at 0, with no attributes.
 */
namespace Agilent.SA.Types
{
    public enum LxiInvalid
    {
        INVALID_EVENT = 0,
    }
}
