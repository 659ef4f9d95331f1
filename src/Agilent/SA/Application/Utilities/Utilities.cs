using System;
using System.Windows;

namespace Agilent.SA.Application.Utilities
{
    /// <summary>
    /// Comparisons of floating point values that allow for rounding.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Relative tolerance, as a part of the larger magnitude.
        /// </summary>
        private const double RelativeTolerance = 1e-12;

        /// <summary>
        /// Equal when equal, both NaN, or within the relative tolerance of the larger magnitude.
        /// </summary>
        public static bool AreEqual(double value0, double value1)
        {
            if (value0 == value1 || (double.IsNaN(value0) && double.IsNaN(value1)))
            {
                return true;
            }

            double difference = Math.Abs(value0 - value1);
            return !double.IsInfinity(difference) &&
                difference <= RelativeTolerance * Math.Max(Math.Abs(value0), Math.Abs(value1));
        }

        /// <summary>
        /// Equal when both coordinates are.
        /// </summary>
        public static bool AreEqual(Point point0, Point point1)
        {
            return AreEqual(point0.X, point1.X) && AreEqual(point0.Y, point1.Y);
        }
    }
}
