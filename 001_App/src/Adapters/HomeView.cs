/*
 * Builds the home screen: the constructor names the view from the string table, fills a flow panel
 * with four captioned menu entries and adds that panel to the view.
 */
using App.Carousel;
using App.Layout;
using Resources;
// ReSharper disable once CheckNamespace
namespace Adapters
{
    /// <summary>
    /// Реализует главный экран со стандартными пунктами меню.
    /// </summary>
    public class HomeView : View
    {

        public HomeView()
        {
            this.Name = StringTable.GetString26();

            FlowPanel menu = new FlowPanel();
            // Entries appear in the order they are added; the third and fourth entries use the
            // same subtitle string.
            menu.AddChild(this.CreateItem(StringTable.GetString27(), StringTable.GetString28()));
            menu.AddChild(this.CreateItem(StringTable.GetString29(), StringTable.GetString30()));
            menu.AddChild(this.CreateItem(StringTable.GetString31(), StringTable.GetString32()));
            menu.AddChild(this.CreateItem(StringTable.GetString33(), StringTable.GetString32()));

            this.AddChild(menu);
        }

        /// <summary>
        /// Makes one entry: the subtitle becomes a naturally sized, muted label that is both added
        /// to Items and set as the child of a caption-styled text block holding the title.
        /// </summary>
        private TextBlock CreateItem(string title, string subtitle)
        {
            TextLabel label = new TextLabel(subtitle);
            label.Style = Theme.MutedCaptionStyle;
            label.SizeMode = TextLabel.SizeMode2.Natural;

            this.Items.Add(label);

            TextBlock item = new TextBlock();
            item.Style = Theme.CaptionStyle;
            item.Text = title;
            item.Child = label;

            return item;
        }
    }
}
