/*
 * Works with three kinds of target: Rectangle values, which are copied or shifted into new
 * structs; an IDrawingContext, on which a rounded rectangle is built from four corner ellipses and
 * five rectangles; and a Graphics, onto which a capture session's bitmap, a named resource or a
 * faded bitmap is drawn. Drawing helpers return their target so calls can be chained.
 */
namespace App.Layout
{
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Reflection;
    using Adapters;

    /// <summary>
    /// Extension helpers for copying and moving rectangles, filling rounded rectangles and drawing
    /// images onto a Graphics.
    /// </summary>
    public static class RectangleExtensions
    {
        public static Rectangle Clone(this Rectangle rectangle)
        {
            return new Rectangle(rectangle.Left, rectangle.Top, rectangle.Width, rectangle.Height);
        }

        public static Rectangle CopyWithEdges(this Rectangle rectangle)
        {
            return new Rectangle(rectangle.Left, rectangle.Top, rectangle.Right, rectangle.Bottom);
        }

        /// <summary>
        /// Rectangle has its own instance Offset(int, int) returning void, which wins over an
        /// extension in member-call syntax, so this copy-returning version is reached only through
        /// a static call.
        /// </summary>
        public static Rectangle Offset(this Rectangle rectangle, int dx, int dy)
        {
            return new Rectangle(rectangle.Left + dx, rectangle.Top + dy, rectangle.Width, rectangle.Height);
        }

        public static IDrawingContext FillRoundedRectangle(
            this IDrawingContext context,
            Rectangle bounds,
            int radius)
        {
            // Uses the same radius for all four corners.
            return FillRoundedRectangle(context, bounds, radius, radius, radius, radius);
        }

        public static IDrawingContext FillRoundedRectangle(
            this IDrawingContext context,
            Rectangle bounds,
            int topLeft,
            int topRight,
            int bottomLeft,
            int bottomRight)
        {
            // Each inner edge sits inside bounds by the larger radius of the two corners on that
            // side, so the centre block clears both; with bounds (0, 0, 100, 50) and radius 10 the
            // inner box is 10, 10, 90, 40 and the top-left ellipse spans (0, 0) to (20, 20).
            System.Int32 innerLeft = bounds.X + System.Math.Max(topLeft, bottomLeft);

            System.Int32 innerTop = bounds.Y + System.Math.Max(topLeft, topRight);

            System.Int32 innerRight = bounds.Right - System.Math.Max(topRight, bottomRight);

            System.Int32 innerBottom = bounds.Bottom - System.Math.Max(bottomLeft, bottomRight);

            // The order is top-left, bottom-left, top-right, bottom-right. Each corner is a filled
            // ellipse given by two opposite corner points.
            context.FillEllipse(bounds.X, bounds.Y, innerLeft + topLeft, innerTop + topLeft);
            context.FillEllipse(bounds.X, bounds.Bottom, innerLeft + bottomLeft, innerBottom - bottomLeft);
            context.FillEllipse(innerRight - topRight, bounds.Y, bounds.Right, innerTop + topRight);
            context.FillEllipse(bounds.Right, bounds.Bottom, innerRight - bottomRight, innerBottom - bottomRight);

            // Fills the centre block; the four edge bands below cover the strips between it and
            // the outer bounds.
            context.FillRectangle(innerLeft, innerTop, innerRight, innerBottom);
            // Each band reaches one unit past the inner edge into the centre block, so band and
            // block overlap instead of meeting edge to edge.
            context.FillRectangle(innerLeft, bounds.Y, innerRight, innerTop + 1);
            context.FillRectangle(bounds.X, innerTop, innerLeft + 1, innerBottom);
            context.FillRectangle(innerLeft, innerBottom - 1, innerRight, bounds.Bottom);
            context.FillRectangle(innerRight - 1, innerTop, bounds.Right, innerBottom);

            return context;
        }

        public static System.Drawing.Graphics DrawSourceImage(
            this System.Drawing.Graphics graphics,
            CaptureSession session,
            Rectangle destination)
        {
            // Uses the whole captured image as the source, sized from the session's ImageSize.
            return DrawSourceImage(graphics, session, destination, new Rectangle(0, 0, session.ImageSize.Width, session.ImageSize.Height));
        }

        public static System.Drawing.Graphics DrawSourceImage(
            this System.Drawing.Graphics graphics,
            CaptureSession session,
            Rectangle destination,
            Rectangle source)
        {
            // Only a BitmapFrame source is drawn; for any other source type nothing is drawn and
            // the Graphics is still returned.
            if (session.Source is BitmapFrame)
            {
                graphics.DrawImage(
                    ((BitmapFrame)session.Source).bitmap,
                    destination,
                    source,
                    GraphicsUnit.Pixel);
            }

            return graphics;
        }

        public static System.Drawing.Graphics DrawNamedImage(
            this System.Drawing.Graphics graphics,
            string name,
            Rectangle destination)
        {
            // GetCallingAssembly yields the assembly of the method that called DrawNamedImage, and
            // that is what LoadResource receives, so the lookup depends on the caller.
            return DrawSourceImage(graphics, ResourceCache.GetInstance().LoadResource(name, Assembly.GetCallingAssembly()), destination);
        }

        public static System.Drawing.Graphics DrawWithOpacity(
            this System.Drawing.Graphics graphics,
            Bitmap bitmap,
            Rectangle destination,
            Rectangle source,
            float opacity)
        {
            ImageAttributes attributes = new ImageAttributes();

            // Identity colour matrix except the alpha entry, which scales alpha by opacity: with
            // 0.5 an opaque pixel (alpha 255) comes out near 128 while colours stay unchanged.
            System.Single[][] matrix = new[]
                {
                    new float[] { 1, 0, 0, 0, 0 },
                    new float[] { 0, 1, 0, 0, 0 },
                    new float[] { 0, 0, 1, 0, 0 },
                    new float[] { 0, 0, 0, opacity, 0 },
                    new float[] { 0, 0, 0, 0, 1 }
                };

            attributes.SetColorMatrix(new ColorMatrix(matrix));
            graphics.DrawImage(bitmap, destination, source.X, source.Y, source.Width, source.Height, GraphicsUnit.Pixel, attributes);

            return graphics;
        }
    }
}
