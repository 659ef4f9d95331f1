/*
 * Turns a DataFileType into header text. Two members get spelled-out titles, and every other
 * member falls back to its enum name via ToString.
 */
namespace Agilent.SA.Types
{
    public static class EnumExtensions
    {
        public static string ToHeaderString(this DataFileType type)
        {
            switch (type)
            {
                case DataFileType.Correction:
                    return "Amplitude Correction";
                case DataFileType.MPAdapterCorrection:
                    return "Multiport Adapter Amplitude Correction";
                default: return type.ToString();
            }
        }
    }
}
