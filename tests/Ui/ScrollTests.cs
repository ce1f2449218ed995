using System.Drawing;
using Adapters;
using Xunit;

namespace Tests.Ui
{
    [Collection("Ui")]
    public class ScrollTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets a fresh panel and content.
        /// </summary>
        readonly ScrollPanel panel = new ScrollPanel { VerticalScroll = true, Size = new Size(100, 100) };
        readonly Panel content = new Panel();

        public ScrollTests()
        {
            Screen.Scale();
            content.Size = new Size(100, 300);
            panel.ContentWidget = content;
        }

        [Fact]
        public void DraggingMovesTheContentWithTheFinger()
        {
            Assert.True(panel.HandleSlide(new Point(50, 80), new Point(50, 30), false, new Point(50, 80)));
            // Dragging up 50 moves the content up 50.
            Assert.Equal(new Point(0, -50), content.Location);
            // A sideways drag is not claimed when only vertical scrolling is on.
            Assert.False(panel.HandleSlide(new Point(50, 80), new Point(0, 80), false, new Point(50, 80)));
        }

        [Fact]
        public void ContentDraggedPastTheTopSpringsBack()
        {
            panel.HandleSlide(new Point(50, 30), new Point(50, 80), false, new Point(50, 30));
            Assert.Equal(50, content.Location.Y);
            // Released at the stretched position. The spring-back runs on the message loop, so the
            // test waits for it.
            panel.HandleSlide(new Point(50, 80), new Point(50, 80), true, new Point(50, 30));
            Assert.True(Screen.Wait(() => content.Location.Y == 0, 2000));
        }

        [Fact]
        public void AFlickScrollsOnUntilTheEnd()
        {
            panel.HandleFlick(new Point(50, 80), new Point(50, 30), 100, new Point(50, 80));
            // 300 of content in a 100 view, so scrolling ends at -200.
            Assert.True(Screen.Wait(() => content.Location.Y == -200, 3000));
        }
    }
}
