namespace Agilent.SA.Types
{
    /// <summary>
    /// Corresponds to all possible ChannelFilterType values
    /// </summary>
    public enum ChannelFilterTypeBwcc
    {
        /// <summary>
        /// Gaussian filter type
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("GAUSsian")]
        Gaussian = 0,

        /// <summary>
        /// No filter
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("NONE")]
        None = 1,
            
        /// <summary>
        /// Nyquist filter type
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("NYQuist")]
        Nyquist = 2,

        /// <summary>
        /// Root Nyquist filter type
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("RNYQuist")]
        RootNyquist = 3,

        /// <summary>
        /// Raised cosine filter type
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("RCOSine")]
        RaisedCosine = 4,

        /// <summary>
        /// Root raised cosine filter type
        /// </summary>
        [Keysight.Ccl.Api.UI.ScpiName("RRCosine")]
        RootRaisedCosine = 5
    }
}
