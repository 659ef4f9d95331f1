namespace Agilent.SA.Types
{
    /// <summary>
    /// This enum defines the SaveRecall kind options.
    /// </summary>
    public enum SaveRecallKind
    {
        /// <summary>
        /// State of the instrument.
        /// </summary>
        State,

        /// <summary>
        /// Trace parameters of the instrument.
        /// </summary>
        Trace,

        /// <summary>
        /// Limits.
        /// </summary>
        Limits,

        /// <summary>
        /// All possible results.
        /// </summary>
        Results,  

        /// <summary>
        /// Mask files.
        /// </summary>
        Mask, 

        /// <summary>
        /// Favorits files.
        /// </summary>
        Favorits, 

        /// <summary>
        /// History of State files.
        /// </summary>
        History, 

        /// <summary>
        /// Image Captures.
        /// </summary>
        Image,

        /// <summary>
        /// Error corrections.
        /// </summary>
        Corrections, 

        /// <summary>
        /// Screen Capture of the instrument.
        /// </summary>
        ScreenConf,

        /// <summary>
        /// Capture buffers.
        /// </summary>
        CaptureBuffer,

        /// <summary>
        /// Measurement results.
        /// </summary>
        MeasReport,
        
        /// <summary>
        /// Cal Factors.
        /// </summary>
        CalFactor
    }
}
