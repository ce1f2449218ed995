/*
 * Widget that draws a cached image. It takes its size from the image at construction and by
 * default fits the image inside its box, keeping the aspect ratio and centering it.
 */
using System.Drawing;
using App.Layout;

namespace Adapters
{
    public class ImageBox : Widget
    {
        private CaptureSession image;
        private Size imageSize;
        private bool keepAspectRatio = true;

        public ImageBox(string name) : this(name, true)
        {
        }

        public ImageBox(string name, bool keepAspectRatio)
        {
            // A missing resource leaves image null and Size unchanged, and Render then draws
            // nothing.
            image = ResourceCache.GetInstance().GetResource(name);
            this.keepAspectRatio = keepAspectRatio;
            if (image != null)
            {
                // Pixel dimensions are converted to layout units. This unit size is both the
                // initial widget size and the source of the aspect ratio.
                imageSize = new Size(NumericExtensions.ToUnits(image.ImageSize.Width), NumericExtensions.ToUnits(image.ImageSize.Height));
                Size = imageSize;
            }
        }

        public override void Render(IDrawingContext context)
        {
            Size size = Size;

            var target = new Rectangle(0, 0, size.Width, size.Height);

            if (image == null) return;

            if (keepAspectRatio)
            {
                // Fit to the box width first. For example, a 200x100 image gives ratio 2, and in a
                // 100x100 box it becomes 100x50, which fits and is centered at (0,25).
                double ratio = (double) imageSize.Width / (double) imageSize.Height;
                size = new Size(Size.Width, (int) (Size.Width / ratio));
                // If the width fit is taller than the box, fit to the box height instead and
                // derive the width from the ratio.
                if (size.Height > Size.Height) size = new Size((int) (Size.Height * ratio), Size.Height);

                target = new Rectangle((Size.Width - size.Width) / 2, (Size.Height - size.Height) / 2, size.Width, size.Height);
            }

            context.DrawImage(image, target);
        }
    }
}
