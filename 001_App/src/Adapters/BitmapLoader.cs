/*
 * Builds a BitmapFrame from a stream, a file path or a byte buffer, decoding each through a new
 * Bitmap; every method reports 0.
 */
using App.Layout;
using System.Drawing;
using System.IO;

namespace Adapters
{
    public partial class BitmapLoader : IDataStore
    {
        public BitmapLoader() { }
        public uint OpenStream(Stream stream, out IItemStore store)
        {
            store = new BitmapFrame(new Bitmap(stream));
            return 0;
        }
        public uint OpenFile(string path, out IItemStore store)
        {
            store = new BitmapFrame(new Bitmap(path));
            return 0;
        }
        public uint ReadBuffer(byte[] buffer, uint length, RenderQuality quality, out IItemStore store)
        {
            // Only the first length bytes of buffer are decoded, and a length above buffer.Length
            // makes the MemoryStream constructor throw.
            store = new BitmapFrame(new Bitmap(new MemoryStream(buffer, 0, (int)length)));
            return 0;
        }
    }
}
