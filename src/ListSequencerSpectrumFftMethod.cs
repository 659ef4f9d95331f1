/*
 * Selects how the spectrum FFT is computed. Values are Normal 0, Parallel 1, GPU 2, and each
 * member has a SCPI keyword only.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum ListSequencerSpectrumFftMethod
    {
        [ScpiName("NORMal")]
        Normal,

        [ScpiName("PARallel")]
        Parallel,

        [ScpiName("GPUnit")]
        GPU,
    }
}
