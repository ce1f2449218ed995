using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Adapters;
using App.Carousel;
using App.Layout;
using Xunit;

namespace Tests.Ui
{
    [Collection("Ui")]
    public class LayoutTests
    {
        public LayoutTests() { Screen.Scale(); }

        static Widget Box(int width, int height) => new CustomDrawElement { Size = new Size(width, height) };

        [Fact]
        public void TappingAPageNameMakesThatPageCurrent()
        {
            var strip = new PageStrip("Title");
            strip.Size = new Size(480, 800);
            var one = new Page { Name = "One", Content = new Panel() };
            var two = new Page { Name = "Two", Content = new Panel() };
            strip.AddPage(one);
            strip.AddPage(two);
            var first = DpiHelper.Canvas.MoveTo(0, 0).WithStyle(strip.activeStyle).MeasureString("One").Width;

            // The names sit on the track at (21, 30), 20 apart.
            Assert.True(strip.HandleTap(new Point(21 + first + 20 + 2, 32)));
            Assert.Same(two, strip.GetCurrentPage());
        }

        [Fact]
        public void FlowPanelFillsItsColumnsAndWrapsToTheNextLine()
        {
            var flow = new FlowPanel { Columns = 2 };
            flow.Size = new Size(300, 0);
            Widget a = Box(0, 40), b = Box(0, 30), c = Box(0, 20);
            flow.AddChild(a);
            flow.AddChild(b);
            flow.AddChild(c);

            Assert.Equal(new Rectangle(0, 0, 150, 40), a.Bounds);
            Assert.Equal(new Rectangle(150, 0, 150, 30), b.Bounds);
            Assert.Equal(new Point(0, 30), c.Location);
        }

        [Fact]
        public void GridControlPlacesAndSizesElementsByItsTracks()
        {
            var grid = new GridControl { Location = new Point(7, 9) };
            grid.SetColumnTracks(new Dimension[] { "100", 50 });
            grid.SetRowTracks(new Dimension[] { 40, "30" });
            Widget a = Box(1, 1), b = Box(1, 1);
            // Row first, then column, then the spans.
            grid.PlaceElement(0, 1, 1, 1, a);
            grid.PlaceElement(1, 0, 1, 2, b);

            Assert.Equal(new Rectangle(100, 0, 50, 40), a.Bounds);
            Assert.Equal(new Rectangle(0, 40, 150, 30), b.Bounds);
            Assert.Equal(new Point(1, 0), grid.LocateElement(a));
        }

        [Fact]
        public void CombiningWithIdentityKeepsTheTransform()
        {
            var transform = new Transform2D { ScaleX = 2f, Translation = new Point(3, 4), Opacity = 0.5f };
            var combined = transform.Combine(Transform2D.Identity);

            Assert.Equal(2f, combined.ScaleX);
            Assert.Equal(new Point(3, 4), combined.Translation);
            Assert.Equal(0.5f, combined.Opacity);
        }

        [Fact]
        public void ListPanelStacksOneRowPerItem()
        {
            var list = new ListPanel { RowFactory = item => _ => Box(0, (int)item) };
            list.Size = new Size(200, 100);
            list.Items = new BindingList<object> { 10, 20, 30 };

            var rows = (Panel)list.Content;
            Assert.Equal(new[] { 0, 10, 30 }, rows.Elements.Select(r => r.Location.Y));
            Assert.Equal(new Size(200, 60), rows.Size);
        }
    }
}
