using System.Linq;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Enumeration for all 'Nimitz' CPU types supported by Arcady and below.
    /// </summary>
    public enum CpuFamily
    {
        /// <summary>
        /// Nimitz1 CPU, this includes all CPUs from the Pentium through Celeron M
        /// </summary>
        Nimitz1 = 0,

        /// <summary>
        /// Nimitz2 CPU, the CPU 'Core Duo'
        /// </summary>
        Nimitz2,

        /// <summary>
        /// Nimitz2' CPU, the CPU 'Core Duo' to support specific results for certain 
        /// streaming measurements requested by Production platform.
        /// </summary>
        Nimitz2p
    }
}
