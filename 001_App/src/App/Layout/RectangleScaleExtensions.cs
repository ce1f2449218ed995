namespace App.Layout
{
    using System.Drawing;
    using System.Drawing.Imaging;

    /// <summary>
    /// Each of the four fields is scaled on its own, so rounding can make Right differ from the
    /// scaled Right.
    /// </summary>
    public static class RectangleScaleExtensions
    {
        public static Rectangle ToDeviceRectangle(this Rectangle rectangle)
        {
            return new Rectangle(NumericExtensions.ToDevicePixels(rectangle.X), NumericExtensions.ToDevicePixels(rectangle.Y), NumericExtensions.ToDevicePixels(rectangle.Width), NumericExtensions.ToDevicePixels(rectangle.Height));
        }

        public static Rectangle ToLogicalRectangle(this Rectangle rectangle)
        {
            return new Rectangle(NumericExtensions.ToLogicalPixels(rectangle.X), NumericExtensions.ToLogicalPixels(rectangle.Y), NumericExtensions.ToLogicalPixels(rectangle.Width), NumericExtensions.ToLogicalPixels(rectangle.Height));
        }
    }
}
