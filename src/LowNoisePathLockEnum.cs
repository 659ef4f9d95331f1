/*
 * Low-noise path lock setting, with Normal 0, On 1 and Off 2 and no attributes.
 */
namespace Agilent.SA.Types
{
    public enum LowNoisePathLockEnum
    {
        Normal,

        On,

        Off,
    }
}
