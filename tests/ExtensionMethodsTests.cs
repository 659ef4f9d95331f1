/*
 * Tests the Hashtable and array extensions: the strict SafeGet, which throws a distinct exception
 * for each fault, and the lenient SafeGet, which returns a default and posts warnings through the
 * static ExtensionMethods.WarningUtil. It also covers the ToStringAll and ToXmlAll dumps of nested
 * tables, array flattening and filling, and file-type header strings. xUnit builds a new instance
 * per test and disposes it, so Dispose clears the shared static WarningUtil after each test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using Xunit;

namespace Agilent.SA.Types.Tests
{
    public class ExtensionMethodsTests : IDisposable
    {
        /// <summary>
        /// Records each post as one string of key plus message or exception type name, so a test
        /// can compare the whole sequence.
        /// </summary>
        private class RecordingWarnings : IDebugPostWarning
        {
            public readonly List<string> Posts = new List<string>();

            public void Post(string key, string message)
            {
                Posts.Add(key + ": " + message);
            }

            public void Post(string key, Exception ex)
            {
                Posts.Add(key + ": " + ex.GetType().Name);
            }

            public void Post(string key, string message, Exception ex)
            {
                Posts.Add(key + ": " + message + ", " + ex.GetType().Name);
            }
        }

        /// <summary>
        /// Holds one of each case: a double that reads back, a key mapped to null, and a boxed int,
        /// which does not unbox as double.
        /// </summary>
        private readonly Hashtable m_table = new Hashtable { { "Freq", 1.5 }, { "Empty", null }, { "Count", 3 } };

        public void Dispose()
        {
            ExtensionMethods.WarningUtil = null;
        }

        [Fact]
        public void StrictSafeGetThrowsForEachFault()
        {
            Assert.Equal(1.5, m_table.SafeGet<double>("Freq"));
            // A missing key raises an ArgumentException whose message names the type and key, as
            // in SafeGet<Double>(Nope).
            Assert.Contains("SafeGet<Double>(Nope): index missing", Assert.Throws<ArgumentException>(() => m_table.SafeGet<double>("Nope")).Message);
            Assert.Throws<ArgumentNullException>(() => m_table.SafeGet<double>("Empty"));
            Assert.Throws<InvalidCastException>(() => m_table.SafeGet<double>("Count"));
        }

        [Fact]
        public void LenientSafeGetFallsBackToTheDefaultAndPostsWarnings()
        {
            var warnings = new RecordingWarnings();
            ExtensionMethods.WarningUtil = warnings;

            Assert.Equal(1.5, m_table.SafeGet("Freq", -1.0));
            // A null table is a valid receiver because extension calls are static calls, and it
            // yields the default.
            Assert.Equal(-1.0, ((Hashtable)null).SafeGet("Freq", -1.0));
            Assert.Equal(-1.0, m_table.SafeGet("Nope", -1.0));
            Assert.Equal(-1.0, m_table.SafeGet("Empty", -1.0));
            Assert.Equal(-1.0, m_table.SafeGet("Count", -1.0));
            // Each fallback posts one warning tagged SafeGet<Double>(key), while the successful
            // Freq read posts none. A null table is reported under the key it was asked for.
            Assert.Equal(new[]
            {
                "SafeGet<Double>(Freq): Hashtable is null",
                "SafeGet<Double>(Nope): index missing",
                "SafeGet<Double>(Empty): Value is null for index",
                "SafeGet<Double>(Count): InvalidCastException",
            }, warnings.Posts);

            // Passing false as the third argument suppresses the post, so the count stays at 4.
            Assert.Equal(-1.0, m_table.SafeGet("Nope", -1.0, false));
            Assert.Equal(-1.0, m_table.SafeGet("Count", -1.0, false));
            Assert.Equal(4, warnings.Posts.Count);

            // With EmptyDebugPostWarning, or with WarningUtil null, the lenient call still returns
            // the default without throwing.
            ExtensionMethods.WarningUtil = new EmptyDebugPostWarning();
            Assert.Equal(-1.0, m_table.SafeGet("Count", -1.0));
            ExtensionMethods.WarningUtil = null;
            Assert.Equal(-1.0, m_table.SafeGet("Nope", -1.0));
        }

        [Fact]
        public void ToStringAllListsEveryLeafInPaddedColumns()
        {
            var tree = new Hashtable { { "b", new ArrayList { 1, null } }, { "a", "x" } };
            string nl = Environment.NewLine;

            // Rows come out with a before b. The path and value columns are padded to their widest
            // entries, both 4 characters here ("b[0]" and "null"), and a null leaf prints "null"
            // with an empty type.
            Assert.Equal(
                "a    x    System.String" + nl +
                "b[0] 1    System.Int32" + nl +
                "b[1] null " + nl,
                tree.ToStringAll());
            // Nested tables join keys with a colon and arrays append [index], giving c:d[0]; a
            // lone row is padded only to its own width.
            Assert.Equal("c:d[0] 2 System.Int32" + nl,
                new Hashtable { { "c", new Hashtable { { "d", new[] { 2 } } } } }.ToStringAll());
        }

        [Fact]
        public void ToXmlAllWritesGroupsBeforeItems()
        {
            var tree = new Hashtable
            {
                { "z", 1 },
                { "list", new ArrayList { 3, new Hashtable { { "x", null } }, new[] { 4 } } },
                { "g", new Hashtable { { "k", "v" } } },
            };

            XDocument xml = tree.ToXmlAll();

            // The top level runs g, list, z, while inside the array entries follow their indices
            // 0, 1, 2 whatever their kind. Table entries carry a Key attribute and array entries
            // an Index, and a null value is written as the text null.
            Assert.Equal(
                "<Root>" +
                "<Group Key=\"g\"><Data Key=\"k\" Value=\"v\" /></Group>" +
                "<Array Key=\"list\"><Data Index=\"0\" Value=\"3\" /><Group Index=\"1\"><Data Key=\"x\" Value=\"null\" /></Group>" +
                "<Array Index=\"2\"><Data Index=\"0\" Value=\"4\" /></Array></Array>" +
                "<Data Key=\"z\" Value=\"1\" />" +
                "</Root>",
                xml.ToString(SaveOptions.DisableFormatting));
        }

        [Fact]
        public void ToOneDimensionArrayFlattensAndConverts()
        {
            var jagged = new[] { new[] { 1, 2 }, new int[0], new[] { 3 } };

            // The empty middle row adds nothing, so three rows give three elements, and the second
            // type argument converts each one, int to double here.
            Assert.Equal(new[] { 1, 2, 3 }, jagged.ToOneDimensionArray<int, int>());
            Assert.Equal(new[] { 1.0, 2.0, 3.0 }, jagged.ToOneDimensionArray<int, double>());
        }

        [Fact]
        public void InitializeFillsEachElementFromTheProvider()
        {
            int next = 0;
            // The provider runs once per element in index order, so next counts 0, 1, 2 and each
            // slot gets its own new list.
            var lists = new List<int>[3].Initialize(() => new List<int> { next++ });

            Assert.Equal(new[] { 0, 1, 2 }, new[] { lists[0][0], lists[1][0], lists[2][0] });
            Assert.NotSame(lists[0], lists[1]);
        }

        [Fact]
        public void ToHeaderStringHasTwoCustomHeaders()
        {
            // Correction and MPAdapterCorrection have custom headers, while other values such as
            // LimitLine fall back to the member name.
            Assert.Equal("Amplitude Correction", DataFileType.Correction.ToHeaderString());
            Assert.Equal("Multiport Adapter Amplitude Correction", DataFileType.MPAdapterCorrection.ToHeaderString());
            Assert.Equal("LimitLine", DataFileType.LimitLine.ToHeaderString());
        }
    }
}
