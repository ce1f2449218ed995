/*
 * Lets callers draw into an off-screen image through Context and then copies that image onto the
 * target Graphics. Dispose presents once more and then disposes only the buffer's Graphics, not
 * the image or the target.
 */
using System;
using System.Drawing;
using Adapters;

namespace App.Layout
{
    public class BufferedImagePainter : IDisposable
    {
        public BufferedImagePainter(Image buffer, Graphics bufferGraphics, Rectangle target, Graphics targetGraphics)
        {
            image = buffer;
            bounds = target;
            destination = targetGraphics;
            source = bufferGraphics;
            context = ImageCanvas.Create(source, image, new Rectangle(0, 0, image.Width, image.Height));
        }
        public IDrawingContext Context
        {
            get { return context; }
        }
        public void Dispose()
        {
            Present();
            source.Dispose();
        }
        public void Present()
        {
            // Flushing first makes pending buffer drawing reach the image. Only the target's X and
            // Y are used, so the image is copied at its own size.
            source.Flush();
            destination.DrawImage(image, bounds.X, bounds.Y);
        }
        private readonly Image image;
        private readonly Rectangle bounds;
        private readonly Graphics destination;
        private readonly Graphics source;
        private readonly IDrawingContext context;
    }
}
