/*
 * Holds one feature-name constant whose value equals its field name.
 */
namespace Agilent.SA
{
    public class FeatureNames
    {
        public const string Fmt = "Fmt";
    }
}
