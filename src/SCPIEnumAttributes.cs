using System;
using System.Collections;
using System.Reflection;
using System.Linq;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    ///  Retrieve SCPI enum values.
    /// </summary>
    public class SCPIEnumAttributes
    {
        /// <summary>
        /// Gets the SCPI value of an enum field. It returns all the Scpi names
        /// </summary>
        /// <param name="t">The type</param>
        /// <param name="value">The enum field</param>
        /// <returns>The Scpi names</returns>
        public static string[] GetScpi(Type t, object value)
        {         
            // Only fields carrying exactly one ScpiNameAttribute are considered.
            FieldInfo[] fieldInfos = GetFieldInfos(t);
            // Matching is done on the int cast, so enums with a non-int underlying type throw
            // InvalidCastException. Several fields sharing a value all contribute names.
            var matches = fieldInfos.Where(fi => ((int)fi.GetValue(value) == (int)value));

            // Primary names come first, then aliases, so index 0 is the main SCPI token.
            var scpis = matches.Select(m => m.GetCustomAttribute<ScpiNameAttribute>(false).Scpi).ToList();

            var aliasMatches = matches.SelectMany(fi => fi.GetCustomAttributes<ScpiNameAliasAttribute>(false));
            scpis.AddRange(aliasMatches.Select(am => am.Scpi));
            return scpis.ToArray();
        }

        /// <summary>
        /// Retrieving all the parsed value of the enum type specified.
        /// </summary>
		/// <param name="enumType">The enum type.</param>
		/// <returns>A list of field infomations.</returns>
        public static FieldInfo[] GetFieldInfos(Type enumType)
        {
            ArrayList ret = new ArrayList();

            foreach (FieldInfo fi in enumType.GetFields())
            {
                if (IsEnumSCPIEnabled(fi))
                {
                    ret.Add(fi);
                }
            }

            return (FieldInfo[]) ret.ToArray(typeof (FieldInfo));
        }

        /// <summary>
        /// Parses the SCPI return string to the enum type specific value. If the
        /// ScpiNameAttribute is not found for a particular enum type field, 
        /// exception is thrown.
        /// </summary>
        /// <param name="t">Enum type.</param>
        /// <param name="strValue">The SCPI string returned from the instrument.</param>
        /// <returns>The enum value corresponding to the SCPI string</returns>
        public static object Parse(Type t, string strValue) 
        {
            return Parse(t, strValue, null);
        }
        /// <summary>
        /// Parses the SCPI return string to the enum type specific value. If the
        /// ScpiNameAttribute is not found for a particular enum type field or
        /// ScpiNameAliasAttribute exception is thrown.
        /// </summary>
        /// <param name="t">Enum type.</param>
        /// <param name="strValue">The SCPI string returned from the instrument.</param>
        /// <param name="filter">The filter.</param>
        /// <returns>The enum value corresponding to the SCPI string</returns>
        public static object Parse(Type t, string strValue, string filter)
        {
            foreach (FieldInfo fi in GetFieldInfos(t))
            {
                string afValue;
                foreach (ScpiNameAttribute attributeValue in fi.GetCustomAttributes(typeof(ScpiNameAttribute), false))
                {
                    afValue = attributeValue.Scpi;

                    if (afValue.Equals(strValue, StringComparison.InvariantCultureIgnoreCase))
                    {
                        string filterValue = attributeValue.ScpiFilter;
                        // With a filter set, a matching token without a ScpiFilter, or with a
                        // different one, is skipped. With no filter set, any matching token is
                        // accepted.
                        if (!String.IsNullOrEmpty(filter))
                        {
                            if (attributeValue.ScpiFilter == null)
                            {
                                continue;
                            }
                            if (!filterValue.Equals(filter, StringComparison.InvariantCultureIgnoreCase))
                            {
                                continue;
                            }
                        }

                        return Enum.Parse(t, fi.Name);
                    }
                }

                // An alias is checked only after the field's primary names, and ignores the
                // filter. RHO and EVM both parse to ModAccuracy.
                foreach (ScpiNameAliasAttribute attributeAliasValue in fi.GetCustomAttributes(typeof(ScpiNameAliasAttribute), false))
                {
                    afValue = attributeAliasValue.Scpi;

                    if (afValue.Equals(strValue, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return Enum.Parse(t, fi.Name);
                    }
                }
            }

            // An unknown token throws ArgumentException rather than returning a default.
            throw new ArgumentException(String.Format("{0} is not found in {1}.", strValue, t.Name));
        }


        #region Private helper methods
        /// <summary>
        /// Exactly one attribute is required, so a field with none or duplicates is invisible to
        /// GetScpi and Parse.
        /// </summary>
        private static bool IsEnumSCPIEnabled(FieldInfo field)
        {
            return field.GetCustomAttributes(typeof(ScpiNameAttribute), false).Length == 1;
        } 
        #endregion
    }
}
