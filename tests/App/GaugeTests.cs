using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Adapters;
using hobd;
using Xunit;

namespace Tests.App
{
    public class GaugeTests
    {
        private static Bitmap Draw(UIElementBase gauge, double value)
        {
            var page = new UIPanorama();
            gauge.Size = new Size(40, 116);
            page.Add(gauge);
            gauge.Value = value;
            var image = new Bitmap(40, 116);
            using (var graphics = Graphics.FromImage(image))
                page.Render(new ImageCanvas(graphics, image));
            return image;
        }

        // The bar is filled from the bottom up to its value: at 50 of 0..100 the lowest segment is
        // drawn in the value's colour and the highest is not.
        [Fact]
        public void BarShowsItsValue()
        {
            var image = Draw(new global::App.Dialogs.BarElement(null, new Dictionary<string, string>()), 50);
            Assert.NotEqual(image.GetPixel(20, 110).ToArgb(), image.GetPixel(20, 22).ToArgb());
            var full = Draw(new global::App.Dialogs.BarElement(null, new Dictionary<string, string>()), 100);
            Assert.Equal(full.GetPixel(20, 110).ToArgb(), full.GetPixel(20, 22).ToArgb());
        }
    }
}
