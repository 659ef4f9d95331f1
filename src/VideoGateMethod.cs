namespace Agilent.SA.Types
{
    public enum VideoGateMethod
    {
        /// <summary>
        /// LevelHold waits for the signal mid-screen; LevelDrop waits for it to fall below a fixed
        /// level.
        /// </summary>
        LevelHold,  // normal video acquistion but wait until video signal is in the middle of the screen before starting to acquire
        LevelDrop,  // wait until video signal has dropped to below a fixed level before starting acquisition
    }
}
