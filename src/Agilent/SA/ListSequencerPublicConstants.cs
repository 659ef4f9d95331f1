/*
 * One public string constant, copied into callers at compile time.
 */
namespace Agilent.SA
{
    public class ListSequencerPublicConstants
    {
        public const string LSeqPerfCounterInstance = "XOBT";
    }
}
