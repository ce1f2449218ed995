namespace App.Layout
{
    using System.Drawing;
    using System.Drawing.Imaging;

    /// <summary>
    /// Converts a point's coordinates between logical pixels and device pixels.
    /// </summary>
    public static class PointExtensions2
    {
        public static Point ToDevicePoint(this Point point)
        {
            return new Point(NumericExtensions.ToDevicePixels(point.X), NumericExtensions.ToDevicePixels(point.Y));
        }

        public static Point ToLogicalPoint(this Point point)
        {
            return new Point(NumericExtensions.ToLogicalPixels(point.X), NumericExtensions.ToLogicalPixels(point.Y));
        }
    }
}
