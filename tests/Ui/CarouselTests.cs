using System.Drawing;
using App.Carousel;
using Xunit;

namespace Tests.Ui
{
    [Collection("Ui")]
    public class CarouselTests
    {
        public CarouselTests() { Screen.Scale(); }

        [Fact]
        public void AFlickToTheLeftSelectsTheNextTileAndSnapsToIt()
        {
            var carousel = new CarouselPanel();
            carousel.Size = new Size(480, 700);
            CarouselItem a = new CarouselItem("A"), b = new CarouselItem("B"), c = new CarouselItem("C");
            carousel.AddItem(a);
            carousel.AddItem(b);
            carousel.AddItem(c);
            CarouselItem selected = null;
            carousel.SelectionChanged += (panel, item) => selected = item;

            // A 200-pixel move to the left in 100 ms counts as a flick toward the next tile.
            Assert.True(carousel.HandleFlick(new Point(300, 300), new Point(100, 300), 100, new Point(300, 300)));
            Assert.Same(b, selected);
            Assert.True(Screen.Wait(() => carousel.Offset == carousel.ItemWidth && !carousel.Busy, 3000));
            // Snapped to the second tile, the track sits one tile width to the left. Its top stays
            // at 130.
            Assert.Equal(new Point(-carousel.ItemWidth, 130), carousel.Track.Location);
        }
    }
}
