/*
 * Integer helpers for checking whether two values lie within a tolerance, plus a holder for one
 * fixed threshold.
 */
using System;

namespace App.Layout
{
    public static class IntegerExtensions
    {
        public static int AbsoluteDifference(this int value, int other)
        {
            return Math.Abs(value - other);
        }
        /// <summary>
        /// The bound is inclusive: 5 is within 3 of 8, but 4 is not.
        /// </summary>
        public static bool IsWithin(this int value, int other, int tolerance)
        {
            return value.AbsoluteDifference(other) <= tolerance;
        }
    }
    public class Tolerance
    {
        private readonly int threshold;
        public Tolerance(int threshold)
        {
            this.threshold = threshold;
        }
        public int GetThreshold()
        {
            return threshold;
        }
    }
}
