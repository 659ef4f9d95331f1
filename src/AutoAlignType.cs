using System.Linq;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Defines the types of autoalign states available.
    /// </summary>
    public enum AutoAlignType
    {
        /// <summary>
        /// Autoalign does not occur at any point of time.
        /// </summary>
        [EnumGuiName("CommonOff")]
        Off = 0,

        /// <summary>
        /// Alignment is always on and will ensure amplitude accuracy over time, frequency changes and temperature variations.
        /// </summary>
        [EnumGuiName("CommonNormal")]
        On = 1,

        /// <summary>
        /// An incremental update of various internal alignments occur. The time for the update is approximately one-fifth that
        ///  of a full alignment. The extent of update depends on the frequency band and configuration–some HW configurations 
        ///  have no internal alignment that support partial alignment. After the update, the display will reflect
        ///   that a full alignment is needed.
        /// </summary>
        [EnumGuiName("AutoAlignPartial")]
        Partial = 2,

        /// <summary>
        /// Alignment refreshes only when the internal temperature changes. This prevents alignments while you are making measurements and
        ///  improves throughput while taking advantage of the instrument’s temperature drift correction and improves accuracy during changes in 
        ///  ambient temperature. Alert may not prevent small alignments from occurring, for example, if power is applied before the instrument is turned on.
        /// </summary>
        [EnumGuiName("AutoAlignAlert")]
        Alert = 3,

        /// <summary>
        /// Alignment is performed as resources allow. If an alignment is scheduled, but no resources are available, the main acquisition will be interrupted
        /// to perform the alignment. The alignment completes before continuing with acquiring data for the measurement.
        /// </summary>
        [EnumGuiName("Light")]
        Light = 4
    }
}
