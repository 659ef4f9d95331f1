/*
 * Gathers general helpers: typed Hashtable lookups that either throw or fall back to a default,
 * dumps of nested lists and dictionaries as aligned text or XML, flattening of jagged arrays,
 * array filling and an enum attribute filter. The defaulting lookup reports problems through the
 * static WarningUtil; while that is null, warnings are dropped. Both dumps recurse through lists
 * by index and through dictionaries sorted by key text, writing each leaf's ToString text or
 * "null".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Linq;
using System.Text;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Class contains extension methods
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// Shared by every warning path in this class. It starts null, and nothing is reported
        /// until a caller assigns it.
        /// </summary>
        private static IDebugPostWarning _warningUtil;
        public static IDebugPostWarning WarningUtil
        { 
            get
            {
                return _warningUtil;
            }
            set
            {
                _warningUtil = value;
            }
        }

        #region Common methods for List.Sequence
        /// <summary>
        /// Strict lookup: a missing key throws ArgumentException, and a present key with a null
        /// value throws ArgumentNullException. A null table fails at ContainsKey with
        /// NullReferenceException. The final cast unboxes, so the stored type must match exactly: a
        /// boxed int read as SafeGet&lt;double&gt; throws InvalidCastException.
        /// </summary>
        public static TOut SafeGet<TOut>(this Hashtable ht, string index)
        {
            if (ht.ContainsKey(index) == false)
            {
                string msg = MakeSafeGetContextString<TOut>(index) + ": index missing";
                throw new ArgumentException(msg, "index");
            }
            object rawValue = ht[index];
            if (rawValue == null)
            {
                string msg = MakeSafeGetContextString<TOut>(index) + ": value is null";
                throw new ArgumentNullException("index", msg);
            }
            return (TOut)rawValue;

        }

        /// <summary>
        /// Lenient lookup: every failure returns defaultValue instead of throwing, and postWarning
        /// false silences all reports. The null-table check comes first so that this overload never
        /// calls ContainsKey on a null table.
        /// </summary>
        public static TOut SafeGet<TOut>(this Hashtable ht, 
                                          string index, 
                                          TOut defaultValue,
                                          bool postWarning = true)
        {
            if (ht == null)
            {
                if (postWarning)
                {
                    PostWarning(MakeSafeGetContextString<TOut>(index), "Hashtable is null");
                }
                return defaultValue;
            }

            if (ht.ContainsKey(index) == false)
            {
                if (postWarning)
                {
                    PostWarning(MakeSafeGetContextString<TOut>(index), "index missing");
                }
                return defaultValue;
            }

            object rawValue = ht[index];
            if (rawValue == null)
            {
                if (postWarning)
                {
                    PostWarning(MakeSafeGetContextString<TOut>(index), "Value is null for index");
                }
                return defaultValue;
            }

            // Unboxing fails on any type mismatch, so a stored int requested as SafeGet<long>("n",
            // 0L) lands here and returns 0L. The exception goes straight to Post rather than
            // through PostWarning, which is why the null check is repeated.
            try
            {
                return (TOut)rawValue;
            }
            catch (Exception ex)
            {
                if (postWarning && _warningUtil != null)
                {
                    _warningUtil.Post(MakeSafeGetContextString<TOut>(index), ex);
                }
                return defaultValue;
            }
        }

        /// <summary>
        /// Builds the label used in messages. For TOut double and index "Span" it gives
        /// SafeGet&lt;Double&gt;(Span), using the type's short Name.
        /// </summary>
        public static string MakeSafeGetContextString<TOut>(string index)
        {
            return string.Format("SafeGet<{0}>({1})", typeof(TOut).Name, index);
        }

        /// <summary>
        /// Flattens ie into rows of path, value text and runtime type, then pads the first two
        /// columns to the widest entry plus one. An empty input yields no rows, and Max then throws
        /// InvalidOperationException. An ie that is neither IList nor IDictionary becomes a single
        /// row with an empty path.
        /// </summary>
        public static string ToStringAll(this IEnumerable ie)
        {
            // create name value pairs
            var nameValues = new List<Tuple<string, string,string>>();
            GetNameValues(string.Empty, ie, nameValues);

            // needed for formatting
            int nameLen = nameValues.Max(o => o.Item1.Length) + 1;
            int valueLen = nameValues.Max(o => o.Item2.Length) + 1;

            // print each 
            var sb = new StringBuilder();
            for (int i = 0; i < nameValues.Count; i++)
            {
                // The inner Format builds the pattern. With nameLen 6 and valueLen 4 it yields {0,
                // -6}{1, -4}{2}, so the row a[0], 1, System.Int32 prints as "a[0]  1
                // System.Int32"; doubled braces keep the outer placeholders literal.
                sb.AppendFormat(string.Format("{{0, -{0}}}{{1, -{1}}}{{2}}", nameLen, valueLen), nameValues[i].Item1, nameValues[i].Item2, nameValues[i].Item3);
                sb.Append(Environment.NewLine);
            }

            nameValues.Clear();
            nameValues = null;

            return sb.ToString();
        }

        /// <summary>
        /// Wraps the dump in one Root element. Nested dictionaries become Group, lists become Array
        /// and other values become Data elements.
        /// </summary>
        public static XDocument ToXmlAll(this IDictionary dic)
        {
            // create a xml documents
            var xml = new XDocument();
            xml.Add(new XElement("Root"));

            XElement root = xml.Element("Root");

            ExtractContents(dic, root);

            return xml;
        }

        // converts a jagged array into a 1D array
        public static DST[] ToOneDimensionArray<SRC, DST>(this SRC[][] jaggedArray)
        {
            // The first pass sums row lengths so the result is allocated once; rows {1,2} and {3}
            // give totalSize 3. A null row throws NullReferenceException here.
            int totalSize = 0;
            DST[] oneDimensionArray;
            int oneDimensionArrayIndex;

            for (int index = 0; index < jaggedArray.Length; index++)
            {
                totalSize = totalSize + jaggedArray[index].Length;
            }

            oneDimensionArray = new DST[totalSize];
            oneDimensionArrayIndex = 0;
            for (int i = 0; i < jaggedArray.Length; i++)
            {
                SRC[] subElement = jaggedArray[i];
                // A matching element type copies each row with Array.Copy. Otherwise each element
                // goes through Convert.ChangeType, so int rows flattened to double give 1.0, 2.0,
                // 3.0, and a SRC that is not IConvertible throws.
                if (typeof(SRC) == typeof(DST))
                {
                    Array.Copy(subElement, 0, oneDimensionArray, oneDimensionArrayIndex, subElement.Length);
                    oneDimensionArrayIndex += subElement.Length;
                }
                else
                {
                    for (int j = 0; j < subElement.Length; j++)
                    {
                        oneDimensionArray.SetValue(Convert.ChangeType(subElement[j], typeof(DST)), oneDimensionArrayIndex);
                        oneDimensionArrayIndex++;
                    }
                }
            }

            return oneDimensionArray;
        }

        /// <summary>
        /// Initializes the array.
        /// </summary>
        /// <typeparam name="T">The type of the array</typeparam>
        /// <param name="array">The array whose values need to be initialized</param>
        /// <param name="elementValueProvider">Method used for element values</param>
        /// <returns>The array with the values now set</returns>
        public static T[] Initialize<T>(this T[] array, Func<T> elementValueProvider)
        {
            // Calls the provider once per slot, so () => new List<int>() gives each slot its own
            // list rather than one shared instance. The same array is returned for chaining.
            for (int index = 0; index < array.Length; index++)
            {
                array[index] = elementValueProvider.Invoke();
            }
            return array;
        }

        /// <summary>
        /// Gets the EnumGuiNameAttributes of an enum field whose usages cover the requested one.
        /// </summary>
        /// <param name="enumType">The enum type</param>
        /// <param name="fieldName">The name of the enum field</param>
        /// <param name="usage">The usage the attributes must cover; UIUsage.None takes any</param>
        /// <returns>The attributes found, or null for a name that is not a field</returns>
        public static EnumGuiNameAttribute[] GetEnumGuiNameAttributes(this Type enumType, string fieldName, UIUsage usage)
        {
            var field = enumType.GetField(fieldName);
            if (field == null)
                return null;

            // An attribute passes only when its UsageFlags contain every bit set in usage, so
            // asking for two combined flags rejects an attribute that carries just one. GetField
            // matches the name case-sensitively among public fields.
            return field.GetCustomAttributes(typeof(EnumGuiNameAttribute), false).Cast<EnumGuiNameAttribute>()
                .Where(attr => (attr.UsageFlags & usage) == usage).ToArray();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Recurses with a growing path: list items append [i] and dictionary entries append :key,
        /// with no colon at the top level, so a root dictionary {"a": [5]} yields path a[0]. IList
        /// is tested first, so an object that is both a list and a dictionary is walked as a list;
        /// strings are not IList and stay leaves.
        /// </summary>
        private static void GetNameValues(string name, object val, List<Tuple<string, string,string>> output)
        {
            if (val is IList)
            {
                var list = val as IList;
                for (int i = 0; i < list.Count; i++)
                {
                    GetNameValues(name + "[" + i + "]", list[i], output);
                }
            }
            else if (val is IDictionary)
            {
                var dictionary = val as IDictionary;

                // sort the dictionary
                var multi = new SortedList<string, object>();
                // ReSharper disable once LoopCanBeConvertedToQuery
                foreach (object key in dictionary.Keys)
                {
                    // Keys are ordered by their text with the default string comparer, so "10"
                    // sorts before "2". Two keys with the same text make Add throw
                    // ArgumentException.
                    multi.Add(key.ToString(), dictionary[key]);
                }

                for (int i = 0; i < multi.Count; i++)
                {
                    string delimiter = string.IsNullOrEmpty(name) ? string.Empty : ":";
                    GetNameValues(name + delimiter + multi.Keys[i], multi.Values[i], output);
                }
            }
            else
            {
                // For a leaf row, a null value prints as "null" with an empty type column.
                output.Add(new Tuple<string, string, string>(    name
                                                               , val != null ? val.ToString() : "null"
                                                               , val != null ? val.GetType().ToString() : string.Empty));
            }
        }

        private const string GROUP = "Group";
        private const string ARRAY = "Array";
        private const string INDEX = "Index";
        private const string DATA = "Data";
        private const string KEY = "Key";
        private const string VALUE = "Value";

        /// <summary>
        /// Writes all nested dictionaries as Group elements before any other entry. For keys
        /// a-&gt;1 and b-&gt;dictionary the output is Group b, then Data a, even though a sorts
        /// first; a null value ends up as Data with Value "null".
        /// </summary>
        private static void ExtractContents(IDictionary dic, XElement node)
        {
            var sortedKey = new SortedDictionary<string, object>();

            foreach (var key in dic.Keys)
                sortedKey.Add(key.ToString(), dic[key]);

            // process dictionary first
            foreach (var tmpKey in sortedKey.Keys)
            {
                var value = sortedKey[tmpKey];
                var dictionary = value as IDictionary;
                if (dictionary == null) continue;

                var group = new XElement(GROUP);
                node.Add(group);

                group.Add(new XAttribute(KEY, tmpKey));
                ExtractContents(dictionary, group);
            }

            // process arrays / items
            foreach (var tmpKey in sortedKey.Keys)
            {
                var value = sortedKey[tmpKey];
                var dictionary = value as IDictionary;
                if (dictionary != null) continue;

                var list = value as IList;

                if (list != null)
                {
                    var array = new XElement(ARRAY);
                    node.Add(array);

                    array.Add(new XAttribute(KEY, tmpKey));
                    ExtractContents(list, array);
                }
                else
                {
                    var data = new XElement(DATA);
                    node.Add(data);

                    data.Add(new XAttribute(KEY, tmpKey));
                    data.Add(new XAttribute(VALUE, value != null ? value.ToString() : "null"));
                }
            }
        }

        /// <summary>
        /// List entries keep their index order and are tagged with Index instead of Key. Nested
        /// dictionaries and lists recurse with the same element names.
        /// </summary>
        private static void ExtractContents(IList array, XElement node)
        {
            for (int j = 0; j < array.Count; j++)
            {
                var value = array[j];
                var dictionary = value as IDictionary;
                if (dictionary != null)
                {
                    var group = new XElement(GROUP);
                    node.Add(group);

                    group.Add(new XAttribute(INDEX, j.ToString()));
                    ExtractContents(dictionary, group);
                    continue;
                }

                var list = value as IList;
                if (list != null)
                {
                    var arrayNode = new XElement(ARRAY);
                    node.Add(arrayNode);

                    arrayNode.Add(new XAttribute(INDEX, j.ToString()));
                    ExtractContents(list, arrayNode);
                    continue;
                }

                var newNode = new XElement(DATA);
                node.Add(newNode);

                newNode.Add(new XAttribute(INDEX, j.ToString()));
                newNode.Add(new XAttribute(VALUE, value != null ? value.ToString() : "null"));
            }
        }

        private static void PostWarning(string key, string msg)
        {
            if (_warningUtil != null)
            { 
                _warningUtil.Post(key, msg); 
            }
        }

        private static void PostWarning(string key, string msg, Exception ex)
        {
            if (_warningUtil != null)
            {
                _warningUtil.Post(key, msg, ex);
            }
        }
        #endregion
    }
}
