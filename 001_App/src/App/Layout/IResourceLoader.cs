using System.Drawing;
using System.Reflection;

namespace App.Layout
{
    /// <summary>
    /// Loads images from an assembly's embedded resources or from files.
    /// </summary>
    public interface IResourceLoader
    {
        CaptureSession LoadResource(string fileName, Assembly assembly);
        CaptureSession LoadResource(string fileName);
        Bitmap LoadBitmap(string fileName, Assembly assembly);
        Bitmap LoadBitmap(string fileName);
    }
}
