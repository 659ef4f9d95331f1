namespace Agilent.SA.Types 
{
    /// <summary>
    /// States of verification for external source connection.
    /// </summary>
    public enum ExternallSourceState
    {
        
        /// <summary> Initial state, not verified yet </summary>
        Unverified,
        /// <summary> There is an external source connected </summary>
        Verified,
        /// <summary> There is no external source connected </summary>
        Fail
    }
}
