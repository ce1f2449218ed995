/*
 * Produces a resized copy of a bitmap whose width and height each go through the unit-to-pixel
 * conversion, then redraws the original into it.
 */
namespace App.Layout
{
    using System.Drawing;
    using System.Drawing.Imaging;

    public static class BitmapExtensions
    {
        /// <summary>
        /// The caller owns both the returned Bitmap and the input.
        /// </summary>
        public static Bitmap ScaleToPixels(this Bitmap bitmap)
        {
            Bitmap scaled = new Bitmap(NumericExtensions.ToPixels(bitmap.Width), NumericExtensions.ToPixels(bitmap.Height));

            using (Graphics graphics = Graphics.FromImage(scaled))
            {
                // The whole source rectangle is stretched into the whole new bitmap, so the
                // content is scaled rather than cropped.
                graphics.DrawImage(bitmap, new Rectangle(0, 0, scaled.Width, scaled.Height), new Rectangle(0, 0, bitmap.Width, bitmap.Height), GraphicsUnit.Pixel);
            }

            return scaled;
        }
    }
}
