namespace Agilent.SA.Types
{
    /// <summary>
    /// Defines the types of autoalign modes available
    /// </summary>
    public enum AutoAlignMode
    {
        /// <summary>
        /// Autoalignment is performed for all signal path alignments.
        /// </summary>
        [EnumGuiName("CommonOff")]
        All = 0,

        /// <summary>
        /// Autoalignment is NOT performed for the alignments in the NRF path only. 
        /// Autoalignment continues to be performed for all other alignments.
        /// </summary>
        [EnumGuiName("CommonOn")]
        Nrf = 1,
    }
}
