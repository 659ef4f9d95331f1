namespace Agilent.SA.MessageCatalog
{
    /// <summary>
    /// The catalog of enum UI messages; enum files name it through a using alias.
    /// </summary>
    public static class EnumsUIMessages
    {
    }

    /// <summary>
    /// The catalog of enum help messages; enum files name it through a using alias.
    /// </summary>
    public static class EnumsHelpMessages
    {
    }
}

namespace Agilent.SA.MessageCatalog.files.StatusRegEvents
{
}
