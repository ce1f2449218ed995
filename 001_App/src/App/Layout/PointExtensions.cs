/*
 * Point helpers for distance checks and for shifting points by offsets or by other points; each
 * returns a new Point.
 */
using System;
using System.Drawing;

namespace App.Layout
{
    public static class PointExtensions
    {
        public static int DistanceTo(this Point point, Point other)
        {
            // The Euclidean distance is truncated, not rounded: (0,0) to (3,4) gives 5, and (0,0)
            // to (1,1) gives 1.
            return (int)Math.Sqrt(Math.Pow(point.X - other.X, 2) + Math.Pow(point.Y - other.Y, 2));
        }
        public static bool IsWithinDistance(this Point point, Point other, int distance)
        {
            // Uses the truncated distance, so points 5.9 apart count as within 5.
            return point.DistanceTo(other) <= distance;
        }
        public static Point SubtractOffset(this Point point, int dx, int dy)
        {
            return new Point(point.X - dx, point.Y - dy);
        }
        public static Point SubtractPoint(this Point point, Point other)
        {
            return point.SubtractOffset(other.X, other.Y);
        }
        public static Point AddPoint(this Point point, Point other)
        {
            return new Point(point.X + other.X, point.Y + other.Y);
        }
        public static Point AddOffset(this Point point, int dx, int dy)
        {
            return new Point(point.X + dx, point.Y + dy);
        }
        public static Point AddOffsetPoint(this Point point, Point other)
        {
            return point.AddOffset(other.X, other.Y);
        }
    }
}
