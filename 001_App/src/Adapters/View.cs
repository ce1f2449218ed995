using System.Collections.Generic;
using App.Layout;

namespace Adapters
{
    /// <summary>
    /// A screen panel with a title (its Name) and the widgets of its entries.
    /// </summary>
    public class View : Panel
    {
        private readonly List<Widget> items = new List<Widget>();

        public List<Widget> Items
        {
            get { return items; }
        }
    }
}
