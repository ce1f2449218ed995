using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml;
using Adapters;
using App.Carousel;
using App.Core;
using App.Dialogs;
using App.Layout;
using App.Strings;
using Dashboard;
using hobd;
using Protocol;
using RoundBars;

namespace Controls2
{
    /// <summary>
    /// Reads a home layout: containers through the layout readers, and gauges, named by their
    /// kind (text, bar, roundbar, chart), bound to the sensor their id names, their taps going
    /// through the interaction controller.
    /// </summary>
    public class ElementContext
    {
        private readonly MessageBroker broker;
        private readonly InteractionController controller;
        private readonly GridCellReader grid;
        private readonly StackLayoutReader stack;
        private readonly SwitchReader switcher;
        private readonly UnionElementReader union;

        public ElementContext(MessageBroker broker, int columns, InteractionController controller)
        {
            this.broker = broker;
            this.controller = controller;
            Columns = columns;
            grid = new GridCellReader(this);
            stack = new StackLayoutReader(this);
            switcher = new SwitchReader(this);
            union = new UnionElementReader(this);
        }

        // The number of columns a grid has.
        public int Columns { get; private set; }

        /// <summary>
        /// Reads the element at the reader with its children; null for an element that is no
        /// container and no gauge.
        /// </summary>
        public Widget ReadElement(XmlReader reader)
        {
            reader.MoveToContent();
            if (grid.IsCellStart(reader))
            {
                return grid.Read(reader);
            }
            if (stack.IsStackStart(reader))
            {
                return stack.Read(reader);
            }
            if (switcher.IsSwitchStart(reader))
            {
                return switcher.Read(reader);
            }
            if (union.IsUnionStart(reader))
            {
                return union.Read(reader);
            }
            return ReadGauge(reader);
        }

        /// <summary>
        /// Reads the children of the element at the reader, each with its attributes, and moves
        /// past the element.
        /// </summary>
        internal List<KeyValuePair<Widget, Dictionary<string, string>>> ReadChildren(XmlReader reader)
        {
            var children = new List<KeyValuePair<Widget, Dictionary<string, string>>>();
            if (reader.IsEmptyElement)
            {
                reader.Read();
                return children;
            }
            reader.Read();
            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                Dictionary<string, string> attributes = ReadAttributes(reader);
                Widget child = ReadElement(reader);
                if (child != null)
                {
                    children.Add(new KeyValuePair<Widget, Dictionary<string, string>>(child, attributes));
                }
            }
            reader.ReadEndElement();
            return children;
        }

        private static Dictionary<string, string> ReadAttributes(XmlReader reader)
        {
            Dictionary<string, string> attributes = StackLayoutReader.GetRowAndColumnParameters(reader);
            reader.MoveToElement();
            return attributes;
        }

        private Widget ReadGauge(XmlReader reader)
        {
            UIElementType type;
            Dictionary<string, string> settings = ReadAttributes(reader);
            bool known = Enum.TryParse(reader.LocalName, true, out type);
            reader.Skip();
            if (!known)
            {
                return null;
            }
            string id;
            settings.TryGetValue(StringTable.LoadString288(), out id);
            ISensor sensor = broker == null || id == null ? null : broker.FindItem(id);
            UIElementBase element;
            switch (type)
            {
                case UIElementType.Bar:
                    element = new BarElement(sensor, settings);
                    break;
                case UIElementType.RoundBar:
                    element = new RoundBarGauge(sensor, settings);
                    break;
                case UIElementType.Chart:
                    element = new ChartElement(sensor, settings);
                    break;
                default:
                    element = new ColorGauge(sensor, settings);
                    break;
            }
            element.Name = id;
            if (controller != null)
            {
                controller.Attach(element, settings);
            }
            if (sensor != null)
            {
                broker.Subscribe(sensor, element.OnSensorChanged);
            }
            return element;
        }
    }

    /// <summary>
    /// Base of the layout readers: each builds the container of the element it recognises.
    /// </summary>
    public abstract class XmlElementHandler
    {
        public abstract Widget Read(XmlReader reader);

        /// <summary>
        /// A panel whose children all fill it, one over the other.
        /// </summary>
        protected static Panel Overlay(IEnumerable<Widget> children)
        {
            var panel = new Panel();
            foreach (Widget child in children)
            {
                panel.AddChild(child);
            }
            panel.SizeChanged += (sender, e) =>
            {
                foreach (Widget child in panel.Elements)
                {
                    child.Size = panel.Size;
                }
            };
            return panel;
        }
    }

    /// <summary>
    /// The cells of a grid taken so far, with the element placed at each; the grid's tracks are
    /// shared out evenly over its size.
    /// </summary>
    public class CellLayout
    {
        private readonly List<Rectangle> cells = new List<Rectangle>();
        private readonly List<Widget> elements = new List<Widget>();

        public void Clear()
        {
            cells.Clear();
            elements.Clear();
        }

        public bool IsTaken(GridSize cell)
        {
            return cells.Any(c => c.Contains(cell.Height, cell.Width));
        }

        // A cell is the element's row (Width) and column (Height), as GridCellEnumerator gives it.
        public void Place(GridSize cell, int rowspan, int colspan, Widget element)
        {
            cells.Add(new Rectangle(cell.Height, cell.Width, colspan, rowspan));
            elements.Add(element);
        }

        public GridControl Build(int columns)
        {
            var control = new GridControl();
            int rows = cells.Count == 0 ? 1 : cells.Max(c => c.Bottom);
            columns = Math.Max(columns, cells.Count == 0 ? 1 : cells.Max(c => c.Right));
            EventHandler<SizeChangedEventArgs> fit = (sender, e) =>
            {
                control.SetColumnTracks(Enumerable.Repeat((Dimension)(control.Width / columns), columns).ToArray());
                control.SetRowTracks(Enumerable.Repeat((Dimension)(control.Height / rows), rows).ToArray());
                control.Relayout();
            };
            fit(control, null);
            control.SizeChanged += fit;
            for (int i = 0; i < cells.Count; i++)
            {
                control.PlaceElement(cells[i].Y, cells[i].X, cells[i].Height, cells[i].Width, elements[i]);
            }
            return control;
        }
    }
}
