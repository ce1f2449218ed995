using System.Collections.Generic;
using App.Core;

namespace Controls2
{
    // A position walk over the cells of a grid layout.
    public interface CellCursor : IEnumerator<GridSize>
    {
        bool AdvanceBy(int step);
    }

    // The rows and columns a grid cell of the home page layout takes.
    public class CellLayout
    {
        public int Row, Column, RowSpan = 1, ColumnSpan = 1;
    }

    // The layout XML being read and the element it is read into.
    public class ElementContext
    {
        public object Element;
    }

    // Base of the readers of the home page layout XML.
    public abstract class XmlElementHandler
    {
    }

    // A group of element properties; its format, for the formatters built on it.
    public class A
    {
        protected string gaj;
    }

    // The home page layout: runs an element's action.
    public abstract class t
    {
        public abstract void A(object element, string action);
    }

    // Finds the values an element's properties name, in its layout and context.
    public class R
    {
        public readonly A Properties;
        public readonly t Layout;
        public readonly U Context;

        public R(A properties, t layout, U context)
        {
            Properties = properties;
            Layout = layout;
            Context = context;
        }
    }

    // Base of the controllers that handle an element's taps.
    public abstract class T
    {
    }

    public partial class InteractionController
    {
        // The elements with taps, by their ui id.
        private static readonly Dictionary<string, object> frg = new Dictionary<string, object>();

        private static object A(string id)
        {
            object entry;
            return frg.TryGetValue(id, out entry) ? entry : null;
        }

        private sealed partial class HandlerScope
        {
            // The element the taps are on.
            public object frl;
        }
    }
}
