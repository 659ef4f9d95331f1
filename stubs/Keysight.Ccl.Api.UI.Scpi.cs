// Stand-in for the outside framework's SCPI status system (Keysight.Ccl.Api.UI.Scpi, served by no
// registry): it keeps the message catalogs that the status groups register, and the alias texts
// that status bit aliases append to a message. Called members only.
using System;
using System.Collections.Generic;

namespace Keysight.Ccl.Api.UI.Scpi
{
    public static class StatusSystem
    {
        private static readonly HashSet<Type> m_catalogs = new HashSet<Type>();

        public static void RegisterMessageCatalog(Type catalogType)
        {
            lock (m_catalogs)
            {
                m_catalogs.Add(catalogType);
            }
        }
    }
}

namespace Keysight.Ccl.Api.UI.Scpi.QuestionableFreq
{
    public static class ScpiStatusEventAliases
    {
        public const string ExtRefMissingExternal = "External reference missing";
        public const string ExtRefMissingPulse = "Pulse reference missing";
        public const string AlignSourceFailed = "Source alignment failed";
    }
}
