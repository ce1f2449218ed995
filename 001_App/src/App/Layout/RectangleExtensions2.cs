/*
 * Rectangle helpers that move a rectangle's location back by an offset while keeping its size.
 */
using System.Drawing;

namespace App.Layout
{
    public static class RectangleExtensions2
    {
        /// <summary>
        /// Subtracting 3,4 from (10,10) gives (7,6), with the size unchanged.
        /// </summary>
        public static Rectangle SubtractOffset(this Rectangle rectangle, int dx, int dy)
        {
            return new Rectangle(rectangle.X - dx, rectangle.Y - dy, rectangle.Width, rectangle.Height);
        }
        public static Rectangle SubtractPoint(this Rectangle rectangle, Point offset)
        {
            return SubtractOffset(rectangle, offset.X, offset.Y);
        }
        /// <summary>
        /// Only the other rectangle's X and Y are used; its width and height have no effect.
        /// </summary>
        public static Rectangle SubtractLocation(this Rectangle rectangle, Rectangle offset)
        {
            return SubtractOffset(rectangle, offset.X, offset.Y);
        }
    }
}
