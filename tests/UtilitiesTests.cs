/*
 * Tests Utilities.BuildScpiMsg, which formats a command with its values, and Utilities.AreEqual,
 * which compares scalars, arrays, nulls, ISwitchable values, doubles and Points. The private
 * Switch fake returns a fixed value from Resolve, so the tests can check that AreEqual resolves it
 * on either side. The double tests trace how far AreEqual's rounding allowance reaches.
 */
using System.Windows;
using Xunit;

namespace Agilent.SA.Types.Tests
{
    public class UtilitiesTests
    {
        private class Switch : ISwitchable
        {
            private readonly object m_value;

            public Switch(object value)
            {
                m_value = value;
            }

            public object Resolve()
            {
                return m_value;
            }
        }

        [Fact]
        public void BuildScpiMsgJoinsValuesAfterTheCommand()
        {
            // The values follow the command after one space and are joined with ", "; with no
            // values, the command is returned alone. Under CommaDecimalCulture, 2.5 keeps its
            // point.
            Assert.Equal("FREQ:CENT 1, 2.5, -3", Utilities.BuildScpiMsg("FREQ:CENT", 1, 2.5, -3));
            Assert.Equal("*RST", Utilities.BuildScpiMsg("*RST"));
            using (new CommaDecimalCulture())
                Assert.Equal("FREQ:CENT 2.5, -3", Utilities.BuildScpiMsg("FREQ:CENT", 2.5, -3));
        }

        [Fact]
        public void AreEqualComparesScalarsArraysAndNulls()
        {
            Assert.True(Utilities.AreEqual((object)3, 3));
            Assert.False(Utilities.AreEqual((object)3, 4));
            Assert.True(Utilities.AreEqual(new[] { 1.0, 2.0 }, new[] { 1.0, 2.0 }));
            Assert.False(Utilities.AreEqual(new[] { 1.0, 2.0 }, new[] { 1.0, 3.0 }));
            Assert.False(Utilities.AreEqual(new[] { 1.0, 2.0 }, new[] { 1.0 }));
            // Arrays with the same numbers but different element types (double against int) are
            // unequal, and so are a 1-D array and a 2-D one.
            Assert.False(Utilities.AreEqual(new[] { 1.0 }, new[] { 1 }));
            Assert.False(Utilities.AreEqual(new[] { 1.0 }, new double[1, 1]));
            // Nested arrays are compared element by element, and matching null elements count as
            // equal.
            Assert.True(Utilities.AreEqual(new object[] { new[] { 1 }, null }, new object[] { new[] { 1 }, null }));
            Assert.True(Utilities.AreEqual((object)null, null));
            Assert.False(Utilities.AreEqual(null, (object)3));
            Assert.False(Utilities.AreEqual(new[] { 1 }, null));
        }

        [Fact]
        public void AreEqualResolvesSwitchablesOnEitherSide()
        {
            // Resolve is applied whichever side holds the Switch. Arrays then compare in order, so
            // { 1, 2 } against { 2, 1 } is false.
            Assert.True(Utilities.AreEqual(new Switch(new[] { 1, 2 }), new[] { 1, 2 }));
            Assert.True(Utilities.AreEqual(new[] { 1, 2 }, new Switch(new[] { 1, 2 })));
            Assert.False(Utilities.AreEqual(new[] { 1, 2 }, new Switch(new[] { 2, 1 })));
            Assert.True(Utilities.AreEqual(new Switch(5), new Switch(5)));
            Assert.True(Utilities.AreEqual(new Switch(5), (object)5));
            Assert.False(Utilities.AreEqual(new Switch(5), new Switch(6)));
            // IsSwitchableType is false for null. IsVectorType is true even for an empty array but
            // false for a string.
            Assert.True(Utilities.IsSwitchableType(new Switch(5)));
            Assert.False(Utilities.IsSwitchableType(null));
            Assert.True(Utilities.IsVectorType(new int[0]));
            Assert.False(Utilities.IsVectorType("text"));
        }

        [Fact]
        public void AreEqualAllowsRoundingInDoublesAndPoints()
        {
            // 0.1 + 0.2 evaluates to 0.30000000000000004 yet counts as equal. At 1e9, a difference
            // of 1e-4 (1e-13 relative) passes but a difference of 1 (1e-9 relative) fails. Because
            // 0.0 against 1e-300 fails, there is no absolute allowance near zero.
            Assert.True(Utilities.AreEqual(0.1 + 0.2, 0.3));
            Assert.True(Utilities.AreEqual(1e9, 1e9 + 1e-4));
            Assert.False(Utilities.AreEqual(1e9, 1e9 + 1));
            Assert.False(Utilities.AreEqual(0.0, 1e-300));
            // NaN equals NaN here, unlike the == operator, and each infinity equals itself.
            Assert.True(Utilities.AreEqual(double.NaN, double.NaN));
            Assert.False(Utilities.AreEqual(double.NaN, 1.0));
            Assert.True(Utilities.AreEqual(double.PositiveInfinity, double.PositiveInfinity));
            Assert.False(Utilities.AreEqual(double.PositiveInfinity, 1.0));
            Assert.True(Utilities.AreEqual(new Point(0.1 + 0.2, 1), new Point(0.3, 1)));
            // Points are compared per coordinate, and a 0.001 difference in Y makes them unequal.
            Assert.False(Utilities.AreEqual(new Point(1, 2), new Point(1, 2.001)));
        }
    }
}
