using System.IO;
using App.Layout;

namespace Adapters
{
    /// <summary>
    /// Decodes images from a stream, a file or a buffer. Each member returns 0 on success.
    /// </summary>
    public interface IDataStore
    {
        uint OpenStream(Stream stream, out IItemStore store);
        uint OpenFile(string path, out IItemStore store);
        uint ReadBuffer(byte[] buffer, uint length, RenderQuality quality, out IItemStore store);
    }

    public enum RenderQuality
    {
        Draft
    }
}
