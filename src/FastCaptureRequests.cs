namespace Agilent.SA.Types
{
    /// <summary>
    /// Sub-opcode's for FastCaptureChannel requests.
    /// </summary>
    public enum FastCaptureRequests 
    {
        /// <summary> FastCaptureChannel Request - OFFSet </summary>
        Offset = 0,

        /// <summary> FastCaptureChannel Request - OPERation </summary>
        Operation,

        /// <summary> FastCaptureChannel Request - BLOCKSIZE </summary>
        BlockSize,

        /// <summary> FastCaptureChannel Request - CAPTURE LENGTH </summary>
        CaptureLength,

        /// <summary> FastCaptureChannel Request - Data Format </summary>
        DataFormat
    }
}
