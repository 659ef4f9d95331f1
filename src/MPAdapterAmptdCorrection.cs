using System.Xml.Serialization;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration of amplitude correction resource.
    /// </summary>
    public enum MPAdapterAmptdCorrection
    {
        /// <summary>
        /// Amplitude correction resource 1
        /// </summary>
        Correction1 = 0,

        /// <summary>
        /// Amplitude correction resource 2
        /// </summary>
        Correction2,

        /// <summary>
        /// Amplitude correction resource 3
        /// </summary>
        Correction3,

        /// <summary>
        /// Amplitude correction resource 4
        /// </summary>
        Correction4,

        /// <summary>
        /// Amplitude correction resource 5
        /// </summary>
        Correction5,

        /// <summary>
        /// Amplitude correction resource 6
        /// </summary>
        Correction6,

        /// <summary>
        /// Amplitude correction resource 7
        /// </summary>
        Correction7,

        /// <summary>
        /// Amplitude correction resource 8
        /// </summary>
        Correction8,

        /// <summary>
        /// Amplitude correction resource 9
        /// </summary>
        Correction9,

        /// <summary>
        /// Amplitude correction resource 10
        /// </summary>
        Correction10,

        /// <summary>
        /// Amplitude correction resource 11
        /// </summary>
        Correction11,

        /// <summary>
        /// Amplitude correction resource 12
        /// </summary>
        Correction12,

        /// <summary>
        /// Amplitude correction resource 13
        /// </summary>
        Correction13,

        /// <summary>
        /// Amplitude correction resource 14
        /// </summary>
        Correction14,

        /// <summary>
        /// Amplitude correction resource 15
        /// </summary>
        Correction15,

        /// <summary>
        /// Amplitude correction resource 16
        /// </summary>
        Correction16,
    };
}
