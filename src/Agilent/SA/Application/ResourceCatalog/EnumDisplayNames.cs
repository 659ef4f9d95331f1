using System.Resources;

namespace Agilent.SA.Application.ResourceCatalog
{
    /// <summary>
    /// The catalog of enum display names, EnumDisplayNames.resx, keyed by the names that the
    /// EnumGuiName attributes of the enum fields pass.
    /// </summary>
    public static class EnumDisplayNames
    {
        private static readonly ResourceManager m_resourceManager = new ResourceManager(typeof(EnumDisplayNames));

        public static ResourceManager ResourceManager
        {
            get { return m_resourceManager; }
        }

        /// <summary>
        /// The catalog writes line breaks as "\r" and "\n"; this turns them into real ones.
        /// </summary>
        public static string ReplaceEscapedNewLinesWithRealNewLines(string text)
        {
            return text.Replace(@"\r", "\r").Replace(@"\n", "\n");
        }
    }
}
