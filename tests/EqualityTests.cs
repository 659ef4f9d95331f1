/*
 * Tests the equality rules of the comparers and nullable wrappers. ObjectEqualityComparer compares
 * lists in order and sets regardless of order. ValueTupled equality counts both value and
 * handshake, while UriComparer looks only at the Uri. BooleanEx and DateTimeEx each carry a null
 * state that equals only another null state.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Agilent.SA.Types.Tests
{
    public class EqualityTests
    {
        [Fact]
        public void ObjectEqualityComparerComparesObjectsListsAndSets()
        {
            var comparer = new ObjectEqualityComparer<object>();

            Assert.True(comparer.Equals("a", "a"));
            Assert.False(comparer.Equals("a", "b"));
            Assert.True(comparer.Equals(new List<object> { 1, 2 }, new List<object> { 1, 2 }));
            // Lists compare element by element in order, so {1,2} and {2,1} differ, whereas
            // HashSets holding the same pair in either order are equal.
            Assert.False(comparer.Equals(new List<object> { 1, 2 }, new List<object> { 2, 1 }));
            Assert.False(comparer.Equals(new List<object> { 1, 2 }, new List<object> { 1, 2, 3 }));
            Assert.True(comparer.Equals(new HashSet<object> { 1, 2 }, new HashSet<object> { 2, 1 }));
            // A strict superset fails in both argument orders, so the set check is not a one-sided
            // containment.
            Assert.False(comparer.Equals(new HashSet<object> { 1, 2, 3 }, new HashSet<object> { 2, 1 }));
            Assert.False(comparer.Equals(new HashSet<object> { 2, 1 }, new HashSet<object> { 1, 2, 3 }));
            // duplicates in y break equality
            Assert.False(comparer.Equals(new Queue<object>(new object[] { 1, 2 }), new Queue<object>(new object[] { 2, 2 })));
            // A string is unequal to a list that holds that same string.
            Assert.False(comparer.Equals("a", new List<object> { "a" }));
            // Null hashes to 0, and a plain object keeps its own hash code.
            Assert.Equal(0, comparer.GetHashCode(null));
            Assert.Equal("a".GetHashCode(), comparer.GetHashCode("a"));
            Assert.Equal(comparer.GetHashCode(new List<object> { 1, 2 }), comparer.GetHashCode(new List<object> { 1, 2 }));
            // A HashSet and a Queue holding the same elements in another order hash alike, so the
            // hash depends on neither order nor collection type here.
            Assert.Equal(comparer.GetHashCode(new HashSet<object> { 1, 2 }), comparer.GetHashCode(new Queue<object>(new object[] { 2, 1 })));
            // Two equal lists collapse to one entry in a HashSet built with this comparer, which
            // requires Equals and GetHashCode to agree.
            Assert.Single(new HashSet<object>(new[] { new List<object> { 1, 2 }, new List<object> { 1, 2 } }, comparer));
        }

        [Fact]
        public void ValueTupledCountsValueAndHandshake()
        {
            var tuple = new ValueTupled<int>(5, HandshakeDescriptor.None);

            Assert.Equal(new ValueTupled<int>(5, HandshakeDescriptor.None), tuple);
            Assert.Equal(new ValueTupled<int>(5, HandshakeDescriptor.None).GetHashCode(), tuple.GetHashCode());
            Assert.NotEqual(new ValueTupled<int>(6, HandshakeDescriptor.None), tuple);
            // The cast gives a handshake value outside the one named member, yet it still makes
            // the tuples unequal.
            Assert.NotEqual(new ValueTupled<int>(5, (HandshakeDescriptor)1), tuple);
            Assert.False(tuple.Equals(null));
            // A boxed 5 is not equal to a tuple holding 5.
            Assert.False(tuple.Equals((object)5));
        }

        [Fact]
        public void UriComparerComparesOnlyTheUri()
        {
            var comparer = new UriComparer();
            // System.Uri ignores host case and resolves "a/../b" to "/b", so these two match
            // despite their differing handshakes.
            var uri = new ValueTupled<Uri>(new Uri("http://localhost/a/../b"), HandshakeDescriptor.None);
            var same = new ValueTupled<Uri>(new Uri("http://LOCALHOST/b"), (HandshakeDescriptor)1);

            Assert.True(comparer.Equals(uri, same));
            Assert.Equal(comparer.GetHashCode(uri), comparer.GetHashCode(same));
            Assert.False(comparer.Equals(uri, new ValueTupled<Uri>(new Uri("http://localhost/c"), HandshakeDescriptor.None)));
            Assert.Equal(0, comparer.GetHashCode(null));
            // A ValueTupled built with no arguments hashes to 0, like a null tuple.
            Assert.Equal(0, comparer.GetHashCode(new ValueTupled<Uri>()));
        }

        [Fact]
        public void BooleanExHasANullState()
        {
            var empty = new BooleanEx();

            Assert.True(empty.IsNull());
            // Reading Value in the null state throws instead of returning a default.
            Assert.Throws<InvalidOperationException>(() => empty.Value);
            Assert.True(BooleanEx.TRUE.Value);
            Assert.True(BooleanEx.TRUE == new BooleanEx(true));
            Assert.True(BooleanEx.TRUE != BooleanEx.FALSE);
            Assert.True(empty == BooleanEx.NULL);
            Assert.True(BooleanEx.TRUE.MakeNull() == empty);
            Assert.True(empty != BooleanEx.FALSE);
            // The == operator takes null operands: a real BooleanEx against null is false, and two
            // null references are equal.
            Assert.False(BooleanEx.FALSE == null);
            Assert.True((BooleanEx)null == null);
            // Equals with a plain bool is false, so only another BooleanEx can be equal.
            Assert.False(BooleanEx.TRUE.Equals(true));
            // The null state hashes to -1, while a set value hashes like its bool.
            Assert.Equal(-1, empty.GetHashCode());
            Assert.Equal(true.GetHashCode(), BooleanEx.TRUE.GetHashCode());
        }

        [Fact]
        public void DateTimeExHasANullState()
        {
            var when = new DateTime(2020, 1, 2, 3, 4, 5);
            var empty = new DateTimeEx();

            Assert.True(empty.IsNull());
            Assert.Throws<InvalidOperationException>(() => empty.Val);
            // SetToNull returns an instance in the null state, which equals a fresh DateTimeEx.
            Assert.True(empty == new DateTimeEx(when).SetToNull());
            Assert.True(empty != new DateTimeEx(when));
            Assert.True(new DateTimeEx(when) == new DateTimeEx(when));
            Assert.False(new DateTimeEx(when) == null);
            // A null DateTimeEx hashes to 0, unlike the -1 of BooleanEx.
            Assert.Equal(0, empty.GetHashCode());
            Assert.Equal(when.GetHashCode(), new DateTimeEx(when).GetHashCode());

            // Assigning Val takes the instance out of the null state.
            empty.Val = when;
            Assert.False(empty.IsNull());
            Assert.Equal(when, empty.Val);
        }
    }
}
