using System.Drawing;
using System.Windows.Forms;
using Adapters;
using App.Carousel;
using Xunit;

namespace Tests.Ui
{
    [Collection("Ui")]
    public class WindowTests
    {
        class TitleView : MainView
        {
            public TitleView() : base("Title", "Subtitle") { }
            /// <summary>
            /// The label fields are not public, so the subclass exposes them.
            /// </summary>
            public TextLabel Title => titleLabel;
            public TextLabel Subtitle => subtitleLabel;
        }

        [Fact]
        public void MainViewOpensPaintsItsLabelsAndFliesThemOutOnClose()
        {
            var view = new TitleView();
            view.Window.Show();
            // A label is measured when it is first drawn; the show animation brings it to its place.
            Assert.True(Screen.Wait(() => view.Title.TextSize.Width > 0 && view.Subtitle.TextSize.Width > 0
                && view.Title.Location == new Point(21, 9) && view.Subtitle.Location == new Point(21, 30)));
            // The header takes the client height less 150.
            Assert.Equal(view.Window.ClientSize.Height - 150, view.HeaderPanel.Size.Height);

            view.Close();
            // Close returns with the title already moved above the top edge.
            Assert.True(view.Title.Location.Y < 0);
            Assert.True(view.Window.IsDisposed || !view.Window.Visible);
        }
    }
}
