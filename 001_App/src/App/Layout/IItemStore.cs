using System;
using System.Drawing;

namespace App.Layout
{
    /// <summary>
    /// A decoded image: its size, its metrics, drawing a region of it, and releasing it. Each
    /// member returns 0 on success.
    /// </summary>
    public interface IItemStore
    {
        uint GetItemSize(out Size size);
        uint GetItemInfo(out DeviceMetrics info);
        uint DrawItem(IntPtr hdc, ref Rectangle source, IntPtr clip);
        uint Release();
    }

    /// <summary>
    /// Image metrics: Count and Offset hold the width, Capacity and Length the height, Scale and
    /// Ratio the resolution.
    /// </summary>
    public struct DeviceMetrics
    {
        public uint Capacity;
        public uint Length;
        public uint Offset;
        public uint Count;
        public double Scale;
        public double Ratio;
        public AccessRights Mode;
    }

    public enum AccessRights
    {
        GenericRead
    }
}
