/*
 * MIMO switching configuration, with NONE 0 up to MIMO4x4 3; no member has attributes.
 */
namespace Agilent.SA.Types
{
    public enum ListSequencerSwitchMimoType
    {
        NONE = 0,

        MIMO2x2,

        MIMO3x3,

        MIMO4x4,
    }
}
