using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using Adapters;
using App.Layout;
using Xunit;

namespace Tests.Ui
{
    [Collection("Ui")]
    public class ResourceTests
    {
        public ResourceTests() { Screen.Scale(); }

        static Bitmap Draw(Widget widget)
        {
            var image = new Bitmap(40, 40);
            using (var g = Graphics.FromImage(image))
            {
                g.Clear(Color.Black);
                widget.Render(ImageCanvas.Create(g, image, new Rectangle(0, 0, 40, 40)));
            }
            return image;
        }

        [Fact]
        public void AnImageFileIsLoadedAndDrawnAtItsSize()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            using (var art = new Bitmap(20, 10))
            {
                using (var g = Graphics.FromImage(art)) g.Clear(Color.Red);
                art.Save(Path.Combine(dir, "art.png"), ImageFormat.Png);
            }
            var cache = ResourceCache.GetInstance();
            var basePath = cache.BasePath;
            cache.BasePath = dir;
            var image = cache.GetResourceFromPath("art.png");
            cache.BasePath = basePath;

            Assert.Equal(new Size(20, 10), image.ImageSize);
            var drawn = Draw(new SourcePanel(image));
            Assert.Equal(Color.Red.ToArgb(), drawn.GetPixel(19, 9).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), drawn.GetPixel(21, 11).ToArgb());
        }

        /// <summary>Finds red art only in the test assembly.</summary>
        class OwnArt : IResourceLoader
        {
            public Bitmap LoadBitmap(string fileName, Assembly assembly)
            {
                if (assembly != typeof(ResourceTests).Assembly) return null;
                var art = new Bitmap(10, 10);
                using (var g = Graphics.FromImage(art)) g.Clear(Color.Red);
                return art;
            }
            public Bitmap LoadBitmap(string fileName) => null;
            public CaptureSession LoadResource(string fileName, Assembly assembly) => null;
            public CaptureSession LoadResource(string fileName) => null;
        }

        [Fact]
        public void ABitmapResourceIsTakenFromTheCallersAssembly()
        {
            ResourceCache.SetProvider(new OwnArt());
            try
            {
                var image = new Bitmap(40, 40);
                using (var g = Graphics.FromImage(image))
                {
                    g.Clear(Color.Black);
                    var canvas = ImageCanvas.Create(g, image, new Rectangle(0, 0, 40, 40));
                    canvas.DrawBitmapResource("own-art.png", new Rectangle(0, 0, 10, 10));
                }
                Assert.Equal(Color.Red.ToArgb(), image.GetPixel(5, 5).ToArgb());
            }
            finally
            {
                ResourceCache.SetProvider(null);
            }
        }

        [Fact]
        public void MissingArtDrawsNothing()
        {
            var box = new ImageBox("missing.png") { Size = new Size(40, 40) };
            var drawn = Draw(box);
            Assert.Equal(Color.Black.ToArgb(), drawn.GetPixel(20, 20).ToArgb());
        }
    }
}
