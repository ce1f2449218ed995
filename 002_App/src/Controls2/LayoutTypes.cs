using System;
using System.Collections.Generic;
using App.Core;
using App.Layout;

namespace Controls2
{
    // A position walk over the cells of a grid layout.
    public interface CellCursor : IEnumerator<GridSize>
    {
        bool AdvanceBy(int step);
    }

    // A group of element properties; its format, for the formatters built on it.
    public class PropertyGroup
    {
        protected string format;
    }

    /// <summary>
    /// The home page layout's actions by name (the home view's commands): an element's tap runs
    /// one of them for the element.
    /// </summary>
    public class PageLayout
    {
        public readonly Dictionary<string, Action<Widget>> Actions = new Dictionary<string, Action<Widget>>();

        public void Run(Widget element, string action)
        {
            Action<Widget> run;
            if (Actions.TryGetValue(action, out run))
            {
                run(element);
            }
        }
    }

    // Finds the values an element's properties name, in its layout and context.
    public class PropertyResolver
    {
        public readonly PropertyGroup Properties;
        public readonly PageLayout Layout;
        public readonly KeyedEventArgs Context;

        public PropertyResolver(PropertyGroup properties, PageLayout layout, KeyedEventArgs context)
        {
            Properties = properties;
            Layout = layout;
            Context = context;
        }
    }

    // Base of the controllers that handle an element's taps.
    public abstract class ControllerBase
    {
    }
}
