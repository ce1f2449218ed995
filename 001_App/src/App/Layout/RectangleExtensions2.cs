using System.Drawing;

namespace App.Layout
{
    public static class RectangleExtensions2
    {
        /// <summary>
        /// Subtracts the offset despite the name; offsetting (10,10) by 3,4 gives (7,6), with the
        /// size unchanged.
        /// </summary>
        public static Rectangle OffsetRectangle(this Rectangle rectangle, int dx, int dy)
        {
            return new Rectangle(rectangle.X - dx, rectangle.Y - dy, rectangle.Width, rectangle.Height);
        }
        public static Rectangle OffsetByPoint(this Rectangle rectangle, Point offset)
        {
            return OffsetRectangle(rectangle, offset.X, offset.Y);
        }
        /// <summary>
        /// Only the location of offset is used; its size is ignored.
        /// </summary>
        public static Rectangle OffsetByRectangle(this Rectangle rectangle, Rectangle offset)
        {
            return OffsetRectangle(rectangle, offset.X, offset.Y);
        }
    }
}
