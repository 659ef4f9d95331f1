// Stand-in for the outside framework's Keysight.Ccl.Api.UI assembly (served by no registry):
// the SCPI and GUI name attributes that the enums carry, and the SCPI driver interface that
// PersistentCollectionCommon talks through. Called members only.
using System;

namespace Keysight.Ccl.Api
{
}

namespace Keysight.Ccl.TaskHelper.Api
{
}

namespace Keysight.Ccl.Api.UI
{
    /// <summary>The primary SCPI token of an enum field.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class ScpiNameAttribute : Attribute
    {
        public ScpiNameAttribute(string scpi)
        {
            Scpi = scpi;
        }

        public string Scpi { get; }

        /// <summary>The filter under which this token is valid; null for every filter.</summary>
        public string ScpiFilter { get; set; }
    }

    /// <summary>A further SCPI token that parses to the same enum field.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class ScpiNameAliasAttribute : Attribute
    {
        public ScpiNameAliasAttribute(string scpi)
        {
            Scpi = scpi;
        }

        public string Scpi { get; }
    }

    /// <summary>A fixed display text of an enum field, with an optional longer form.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class GuiNameAttribute : Attribute
    {
        public GuiNameAttribute(string name)
            : this(name, null)
        {
        }

        public GuiNameAttribute(string name, string longName)
        {
            Name = name;
            LongName = longName;
        }

        public string Name { get; }

        public string LongName { get; }
    }

    /// <summary>The SCPI connection to the instrument; the caller hands its driver in.</summary>
    public interface ISCPIPersistFloat
    {
        string QueryString(string command, out bool isBinaryData);

        void Write(string command, string[] values);
    }
}
