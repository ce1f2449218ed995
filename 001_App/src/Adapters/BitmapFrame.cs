/*
 * Wraps a GDI+ bitmap as an item store. Size and metrics come from the bitmap's dimensions,
 * drawing copies a source rectangle onto a device context, and Release drops the bitmap; each
 * method returns 0.
 */
using System;
using System.Drawing;
using App.Layout;

namespace Adapters
{
    public partial class BitmapFrame : IItemStore
    {
        public Bitmap bitmap;
        public BitmapFrame(Bitmap bitmap)
        {
            this.bitmap = bitmap;
        }
        public uint GetItemSize(out Size size)
        {
            size = new Size(this.bitmap.Width, this.bitmap.Height);
            return 0;
        }
        public uint GetItemInfo(out DeviceMetrics info)
        {
            info = new DeviceMetrics();
            // Capacity and Length take the height, and Offset and Count take the width.
            // CaptureSession builds its source bounds from Count by Capacity.
            info.Capacity = (uint)this.bitmap.Height;
            info.Mode = AccessRights.GenericRead;
            info.Length = (uint)this.bitmap.Height;
            info.Offset = (uint)this.bitmap.Width;
            info.Count = (uint)this.bitmap.Width;
            info.Scale = 92;
            info.Ratio = 92;
            return 0;
        }
        /// <summary>
        /// Draws the source rectangle at the target origin, so the destination position is always
        /// 0,0; clip is not used.
        /// </summary>
        public uint DrawItem(IntPtr hdc, ref Rectangle source, IntPtr clip)
        {
            using (var graphics = Graphics.FromHdc(hdc))
                graphics.DrawImage(this.bitmap, 0, 0, source, GraphicsUnit.Pixel);
            return 0;
        }
        public uint Release()
        {
            // After this, the size, info and draw methods dereference a null bitmap and throw.
            this.bitmap = null;
            return 0;
        }
    }
}
