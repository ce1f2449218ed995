/*
 * Reads embedded manifest resources and files into capture sessions or bitmaps, through a data
 * store chosen once when the loader is constructed. Both LoadResource overloads hand their bytes
 * or path to that store and wrap the item store it yields in a CaptureSession. Resources are found
 * by taking the first manifest name that ends with the given file name. On Windows CE the store is
 * created from a COM class id and falls back to BitmapLoader if that throws; elsewhere
 * BitmapLoader is used directly.
 */
namespace Adapters
{
  using System.Drawing;
  using System.IO;
  using System.Linq;
  using System.Reflection;
  using App.Layout;
  using Resources;

  /// <summary>Loads files and embedded resources.</summary>
  internal class EmbeddedResourceLoader : IResourceLoader
  {
    /// <summary>Backing field.</summary>
    private readonly IDataStore dataStore;

    /// <summary>Constructor.</summary>
    public EmbeddedResourceLoader() : base()
    {
      this.dataStore = CreateDataStore();
    }

    /// <summary>Loads an embedded resource (given the name of the file as well as the assembly).</summary>
    public CaptureSession LoadResource(string fileName, Assembly assembly)
    {
      // Suffix match, so "logo.png" finds "App.Images.logo.png"; when several names share the
      // suffix, the first listed wins, and when none does the name is null.
      string matchingName = assembly.GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(fileName));

      IItemStore output;

      Stream stream = assembly.GetManifestResourceStream(matchingName);
      if (stream is System.IO.MemoryStream)
      {
        using (System.IO.MemoryStream mStream = stream as System.IO.MemoryStream)
        {
          // GetBuffer returns the stream's whole backing array, which can be longer than the data,
          // so the real length is passed alongside it.
          byte[] buffer = mStream.GetBuffer();
          uint length = (uint)mStream.Length;
          dataStore.ReadBuffer(buffer, length, RenderQuality.Draft, out output);
        }
      }
      else
      {
        using (Stream target = stream)
        {
          byte[] buffer = new byte[target.Length];
          target.Read(buffer, 0, (int)target.Length);
          uint length = (uint)target.Length;
          dataStore.ReadBuffer(buffer, length, RenderQuality.Draft, out output);
        }
      }

      return new CaptureSession(output);
    }

    /// <summary>Gets a bitmapped resource.</summary>
    public Bitmap LoadBitmap(string fileName, Assembly assembly)
    {
      string imageName = assembly.GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(fileName)) ??
                         assembly.GetManifestResourceNames().FirstOrDefault(x => x.EndsWith(fileName));

      Bitmap output;
      if (System.Environment.OSVersion.Platform == System.PlatformID.WinCE)
      {
        using (var stream = (MemoryStream)assembly.GetManifestResourceStream(imageName))
        {
          output = new Bitmap(stream);
        }
      }
      else
      {
        output = new Bitmap(assembly.GetManifestResourceStream(imageName));
      }

      return output;
    }

    /// <summary>Loads a bitmap from the file system, or null if that fails.</summary>
    public Bitmap LoadBitmap(string fileName)
    {
      Bitmap output = null;

      // Any failure, such as a missing file or an unreadable image, is swallowed and yields null.
      try { output = new Bitmap(fileName); }
      catch (System.Exception) { }

      return output;
    }

    /// <summary>Loads a file (given the name of the file).</summary>
    public CaptureSession LoadResource(string fileName)
    {
      IItemStore item;
      dataStore.OpenFile(fileName, out item);

      return new CaptureSession(item);
    }

    /// <summary>Creates the data store.</summary>
    private static IDataStore CreateDataStore()
    {
      IDataStore store;
      if (System.Environment.OSVersion.Platform == System.PlatformID.WinCE)
      {
        try
        {
          // Any failure here, including an unregistered class id or a failed cast, drops to the
          // BitmapLoader fallback below.
          store = (IDataStore)System.Activator.CreateInstance(System.Type.GetTypeFromCLSID(new System.Guid(StringTable.GetString34())));
        }
        catch (System.Exception)
        {
          store = new BitmapLoader();
        }
      }
      else
      {
        store = new BitmapLoader();
      }

      return store;
    }
  }
}
