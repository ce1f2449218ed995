/*
 * Wraps an item store for drawing. The constructor reads the store's metrics and size once, and
 * the draw methods pass a source rectangle to the store's DrawItem, turning any exception into the
 * code 1. Dispose releases the store.
 */
using System;
using System.Linq;
using System.Drawing;

namespace App.Layout
{
    public class CaptureSession : IDisposable
    {
        public IItemStore Source;
        public DeviceMetrics Info;
        public Size ImageSize;
        public Size ScaledSize;
        private readonly SizeF scale;
        private Rectangle sourceBounds;
        public CaptureSession(IItemStore store)
        {
            Source = store;
            Info = new DeviceMetrics();
            store.GetItemInfo(out Info);
            // The bounds span Count by Capacity from the metrics; with BitmapFrame that is the
            // bitmap's width by height, so the scale works out to 1 by 1. A zero image size gives
            // an infinite or NaN scale rather than an exception.
            this.sourceBounds = new Rectangle(0, 0, (int)Info.Count, (int)Info.Capacity);
            ImageSize = this.sourceBounds.Size;
            store.GetItemSize(out ScaledSize);
            scale.Width = (float)ScaledSize.Width / ImageSize.Width;
            scale.Height = (float)ScaledSize.Height / ImageSize.Height;
        }
        public uint DrawAt(IntPtr target, Point location, Rectangle area)
        {
            try
            {
                // Uses a copy of the full source bounds moved to location, so sourceBounds itself
                // never changes.
                var bounds = RectangleExtensions.Clone(this.sourceBounds);
                bounds.Location = location;
                bounds = RectangleExtensions.CopyWithEdges(bounds);
                return Source.DrawItem(target, ref bounds, IntPtr.Zero);
            }
            catch
            {
                return 1;
            }
        }
        public uint DrawRegion(IntPtr target, Rectangle region, Rectangle area)
        {
            try
            {
                var bounds = RectangleExtensions.CopyWithEdges(region);
                return Source.DrawItem(target, ref bounds, IntPtr.Zero);
            }
            catch
            {
                return 1;
            }
        }
        /// <summary>
        /// Only releases the store; with BitmapFrame this drops its bitmap reference, so later
        /// draws through it will fail.
        /// </summary>
        public void Dispose()
        {
            this.Source.Release();
        }
    }
}
