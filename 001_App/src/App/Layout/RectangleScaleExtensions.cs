/*
 * Converts a whole Rectangle between units and pixels by passing X, Y, Width and Height separately
 * through the int conversions and returning a new Rectangle.
 */
namespace App.Layout
{
    using System.Drawing;
    using System.Drawing.Imaging;

    public static class RectangleScaleExtensions
    {
        public static Rectangle ToUnitRectangle(this Rectangle rectangle)
        {
            return new Rectangle(NumericExtensions.ToUnits(rectangle.X), NumericExtensions.ToUnits(rectangle.Y), NumericExtensions.ToUnits(rectangle.Width), NumericExtensions.ToUnits(rectangle.Height));
        }

        public static Rectangle ToPixelRectangle(this Rectangle rectangle)
        {
            // Right and Bottom are not converted themselves; they follow from the converted X and
            // Y plus the converted Width and Height.
            return new Rectangle(NumericExtensions.ToPixels(rectangle.X), NumericExtensions.ToPixels(rectangle.Y), NumericExtensions.ToPixels(rectangle.Width), NumericExtensions.ToPixels(rectangle.Height));
        }
    }
}
