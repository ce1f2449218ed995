/*
 * Keeps lazily created fonts, brushes, pens, bitmaps, scaled bitmaps and loaded resources in
 * per-kind dictionaries keyed by strings, behind one lazily created instance. Every getter goes
 * through GetOrCreate, which runs a factory only on the first successful request for a key and
 * returns the cached object afterwards. Bitmaps and resources come from a shared IResourceLoader,
 * either one given to SetProvider or a default made on first use. ClearCaches disposes the cached
 * drawing objects and empties every dictionary, so objects obtained earlier must not be used after
 * it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Adapters;
using Resources;

namespace App.Layout
{
    public class ResourceCache
    {
        private static ResourceCache instance;
        private static IResourceLoader loader;

        public const int ModeZero = 0;
        public const int ModeOne = 1;
        public const int ModeTwo = 2;
        public const int ModeThree = 3;

        /// <summary>
        /// BasePath starts as the directory of the executing assembly's file, read from its
        /// CodeBase URI. The path-based getters combine names with it.
        /// </summary>
        private ResourceCache() { BasePath = System.IO.Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath); }

        public string BasePath { get; set; }

        public static ResourceCache GetInstance() { return instance ?? (instance = new ResourceCache()); }
        /// <summary>
        /// The loader is static, so setting it replaces the loader for all later loads. Items
        /// already cached stay as they are.
        /// </summary>
        public static void SetProvider(IResourceLoader provider) { loader = provider; }

        public void SetCacheLimit(int limit) { cacheLimit = limit; }
        public Font GetFont(string name, FontStyle style, int size)
        {
            return GetOrCreate(fonts, FontKey(name, style, size), () => CreateFont(name, size, style));
        }
        public Font CreateFont(string name, int size, FontStyle style)
        {
            return new Font(name, size, style);
        }
        public Brush GetBrush(Color color)
        {
            // The key is the color's hash code as text, so any color giving the same code reuses
            // this brush.
            return GetOrCreate(brushes, color.GetHashCode().ToString(), () => new SolidBrush(color));
        }
        public Pen GetPen(Color color, int width)
        {
            // The key joins the hash text and the width with no separator. For example, hash 12
            // and width 3 give "123".
            return GetOrCreate(pens, color.GetHashCode().ToString() + width.ToString(), () => new Pen(color, width));
        }
        public CaptureSession GetResource(string name)
        {
            // GetCallingAssembly is evaluated here, so the searched assembly is the caller of
            // GetResource, not this class's own assembly.
            return LoadResource(name, Assembly.GetCallingAssembly());
        }
        public CaptureSession LoadResource(string name, Assembly assembly)
        {
            return GetOrCreate(resources, name, () => GetLoader().LoadResource(name, assembly));
        }
        public CaptureSession LoadResourceFromAssembly(string name, string resourceName, Assembly assembly)
        {
            // The cache key is name, while the loader receives resourceName, so a resource can be
            // cached under a different name.
            return GetOrCreate(resources, name, () => GetLoader().LoadResource(resourceName, assembly));
        }
        public Bitmap GetBitmap(string name)
        {
            return LoadBitmap(name, Assembly.GetCallingAssembly());
        }
        public Bitmap LoadBitmap(string name, Assembly assembly)
        {
            return GetOrCreate(bitmaps, name, () => GetLoader().LoadBitmap(name, assembly));
        }
        public Bitmap GetScaledBitmap(string name, int width, int height, Assembly assembly)
        {
            // If the source bitmap cannot be loaded it is null, the factory then throws, and
            // GetOrCreate returns null.
            var source = LoadBitmap(name, assembly);
            var key = string.Format(StringTable.GetString14(), name, width, height);
            return GetOrCreate(scaledBitmaps, key, () =>
            {
                Bitmap scaled = new Bitmap(width, height);
                using (Graphics gfx = Graphics.FromImage(scaled))
                {
                    // Stretches the whole source onto the whole new width-by-height bitmap.
                    gfx.DrawImage(source, new Rectangle(0, 0, width, height), new Rectangle(0, 0, source.Width, source.Height), GraphicsUnit.Pixel);
                }
                return scaled;
            });
        }
        public CaptureSession GetResourceFromPath(string name)
        {
            if (name == null)
            {
                return null;
            }
            var fullPath = Path.Combine(BasePath, name);
            // Uses the same resources dictionary and name key as the assembly loaders, so a name
            // already cached from an assembly returns that entry without reading the file.
            return GetOrCreate(resources, name, () => this.GetLoader().LoadResource(fullPath));
        }
        public Bitmap GetBitmapFromPath(string name)
        {
            if (name == null)
            {
                return null;
            }
            string fullPath = Path.Combine(BasePath, name);
            return GetOrCreate(bitmaps, name, () => this.GetLoader().LoadBitmap(fullPath));
        }
        public void ClearCaches()
        {
            DisposeAll(brushes, c => c.Dispose());
            DisposeAll(fonts, c => c.Dispose());
            DisposeAll(pens, c => c.Dispose());
            DisposeAll(bitmaps, c => c.Dispose());
            DisposeAll(scaledBitmaps, c => c.Dispose());
            // Cached CaptureSession entries are removed without being disposed.
            DisposeAll(resources, c => { });
        }
        private IResourceLoader GetLoader()
        {
            return loader ?? (loader = CreateDefaultLoader());
        }
        private IResourceLoader CreateDefaultLoader()
        {
            return new EmbeddedResourceLoader();
        }
        private static void DisposeAll<T>(Dictionary<string, T> cache, Action<T> dispose)
        {
            cache.Values.ToList().ForEach(dispose);
            cache.Clear();
        }
        private static string FontKey(string name, FontStyle style, int size)
        {
            return string.Format(StringTable.GetString15(), name, style, size);
        }
        /// <summary>
        /// A null factory result is logged with its key, and a thrown exception is swallowed. Both
        /// cases return default(T) without caching, so the next request for that key runs the
        /// factory again.
        /// </summary>
        private T GetOrCreate<T>(IDictionary<string, T> cache, string key, Func<T> factory)
        {
            OnAccess();
            if (!cache.ContainsKey(key))
            {
                T item;
                try
                {
                    item = factory();
                    if (item != null)
                    {
                        cache.Add(key, item);
                    }
                    else
                    {
                        Console.WriteLine(StringTable.GetString16() + key);
                        return default(T);
                    }
                }
                catch (Exception)
                {
                    return default(T);
                }
            }
            return cache[key];
        }
        private readonly Dictionary<string, Font> fonts = new Dictionary<string, Font>();
        private readonly Dictionary<string, Brush> brushes = new Dictionary<string, Brush>();
        private readonly Dictionary<string, Pen> pens = new Dictionary<string, Pen>();
        private readonly Dictionary<string, Bitmap> bitmaps = new Dictionary<string, Bitmap>();
        private readonly Dictionary<string, Bitmap> scaledBitmaps = new Dictionary<string, Bitmap>();
        private readonly Dictionary<string, CaptureSession> resources = new Dictionary<string, CaptureSession>();
        private int cacheLimit = 1;
        private void OnAccess() { }
    }
}
