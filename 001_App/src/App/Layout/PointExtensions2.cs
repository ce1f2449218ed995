/*
 * Each method returns a new Point built from X and Y converted one at a time through the int
 * overloads of NumericExtensions, so any rounding applies per coordinate.
 */
namespace App.Layout
{
    using System.Drawing;
    using System.Drawing.Imaging;

    /// <summary>
    /// Converts a point's coordinates between units and pixels.
    /// </summary>
    public static class PointExtensions2
    {
        public static Point ToUnitPoint(this Point point)
        {
            return new Point(NumericExtensions.ToUnits(point.X), NumericExtensions.ToUnits(point.Y));
        }

        public static Point ToPixelPoint(this Point point)
        {
            return new Point(NumericExtensions.ToPixels(point.X), NumericExtensions.ToPixels(point.Y));
        }
    }
}
