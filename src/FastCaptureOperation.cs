namespace Agilent.SA.Types
{
    /// <summary>
    /// Sub-opcode's for FastCaptureChannel operations.
    /// </summary>
    public enum FastCaptureOperation
    {
        /// <summary> FastCaptureChannel Operation - READ FILE DATA </summary>
        ReadData = 0,

        /// <summary> FastCaptureChannel Operation - PLAY FILE DATA </summary>
        PlaybackThroughFeldspar, // PLAY FILE DATA

        /// <summary> FastCaptureChannel Operation - REMOVE/DELETE </summary>
        RemoveCapture,

        /// <summary> FastCaptureChannel Operation - FIND </summary>
        FindCapture,
    };
}
