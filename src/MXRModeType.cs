/*
 * Declares a two-member mode enum without ScpiName or GUI name attributes.
 */
namespace Agilent.SA.Types
{
    public enum MXRModeType
    {
        /// <summary>
        /// Implicit value 0, so an uninitialized field reads as INT.
        /// </summary>
        INT,
        EXT
    }
}
