/*
 * Scroll panel whose content is a fresh Panel of rows. The rows are rebuilt each time Items is
 * assigned, and again on every resize, which reassigns Items to itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Adapters;
using App.Layout;

namespace App.Carousel
{
    /// <summary>
    /// Scrolling list whose rows come from RowFactory for each item, stacked top to bottom.
    /// </summary>
    public class ListPanel : ScrollPanel
    {
        protected BindingList<object> items;
        protected Panel container;
        protected int baseIndex = 0;

        public ListPanel()
        {
            VerticalScroll = true;
            AddSizeChanged(new EventHandler<SizeChangedEventArgs>(OnSizeChanged));
        }

        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (Items != null) Items = Items;
        }

        public virtual BindingList<object> Items
        {
            get { return items; }
            set
            {
                items = value;

                int top = 0;

                container = new Panel();

                foreach (object item in items)
                {
                    // RowFactory returns a row builder for the item, which is then called with the
                    // same item. RowFactory must be set before Items, and Items must not be null.
                    Widget child = RowFactory.Invoke(item).Invoke(item);
                    child.Location = new Point(0, top);
                    container.AddChild(child);
                    // Rows stack by their heights. For example, rows 30 and 40 tall sit at 0 and
                    // 30, giving a content height of 70.
                    top += child.Size.Height;
                }

                // The content takes the panel's width and the summed height of the rows.
                container.Size = new Size(this.Size.Width, top);

                ContentWidget = container;
            }
        }

        public Func<object, Func<object, Widget>> RowFactory { get; set; }
    }
}
