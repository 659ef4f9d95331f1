namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of setup changes done to mixer configuration based on the bands selected by the user.
    /// </summary>
    public enum MixerSetupChange
    {
        /// <summary>
        /// Mixer limit and preset changes
        /// </summary>
        LimitAndPreset = 0,

        /// <summary>
        /// Mixer limits changes
        /// </summary>
        LimitOnly = 1,

        /// <summary>
        /// EMCF update for stable mixers.
        /// </summary>
        EMCFUpdateOnly = 2,

        /// <summary>
        /// Limit and EMCF updates for unstable mixers
        /// </summary>
        LimitAndEMCFUpdate = 3,
    }
}
