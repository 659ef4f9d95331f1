using System;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Represents a specific name for an export name. 
    /// This is applied when the enum name is different than the exported value or for expected aliases.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ExportNameAttribute : Attribute
    {
        /// <summary>
        /// Name written on export for the enum field this attribute decorates.
        /// </summary>
        public string Value { get; private set; }
        /// <summary>
        /// Other accepted names for the same field; never null, since both constructors substitute
        /// an empty array.
        /// </summary>
        public string[] AliasValues { get; private set; }

        public ExportNameAttribute(string exportValue)
        {
            Value = exportValue;
            AliasValues = new string[]{};
        }

        public ExportNameAttribute(string exportedValue, string[] aliasValues)
        {
            Value = exportedValue;
            // A null alias list becomes empty so callers can enumerate without checking.
            AliasValues = aliasValues ?? new string[]{};
        }
    }
}
