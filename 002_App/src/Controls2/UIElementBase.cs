using System;
using System.Collections.Generic;
using System.Drawing;
using App.Layout;
using Commands;

namespace hobd
{
    // An element whose settings adapt to the sensor it shows.
    public interface IAdaptableUIElement
    {
    }

    // An element that shows a text: its caption and alignment.
    public interface IElementView
    {
        string Caption { get; set; }
        UITextAlign TextStyle { get; set; }
    }

    public enum UITextAlign { Left, Center, Right }

    /// <summary>
    /// The page of the home view the gauge elements stand on; it draws them in their places.
    /// </summary>
    public class UIPanorama : Widget
    {
        public void Add(UIElementBase element)
        {
            element.Parent = this;
            children.Add(element);
        }

        public override void Render(IDrawingContext drawingContext)
        {
            Graphics graphics = drawingContext.Canvas;
            foreach (Widget child in children)
            {
                var state = graphics.Save();
                graphics.TranslateTransform(child.Location.X, child.Location.Y);
                child.Render(drawingContext);
                graphics.Restore(state);
            }
        }
    }

    /// <summary>
    /// A gauge element of the home view: a widget that shows the value of a sensor with the
    /// settings it was made with, and names the settings it reads.
    /// </summary>
    public abstract class UIElementBase : Widget, IDisposable
    {
        protected readonly Dictionary<string, string> Settings;
        private double value = double.NaN;

        protected UIElementBase(UIPanorama parent, Dictionary<string, string> settings)
        {
            Parent = parent;
            Settings = settings ?? new Dictionary<string, string>();
        }

        public virtual UIElementType ElementType
        {
            get { return UIElementType.Default; }
        }

        public virtual double Value
        {
            get { return value; }
            set
            {
                this.value = value;
                Invalidate();
            }
        }

        protected Rectangle Rectangle
        {
            get { return new Rectangle(Point.Empty, Size); }
        }

        protected virtual ICollection<string> CollectKeys(ICollection<string> items)
        {
            return items;
        }

        // The names of the settings the element reads.
        public IEnumerable<string> GetSettingNames()
        {
            return CollectKeys(new List<string>());
        }

        public override void Render(IDrawingContext drawingContext)
        {
            Paint(drawingContext.Canvas);
        }

        protected virtual void Paint(Graphics graphics)
        {
        }

        public virtual void Dispose()
        {
        }
    }

    /// <summary>
    /// A text element coloured by where its value stands on its range.
    /// </summary>
    public class ColorGauge : Controls2.TextElement
    {
        protected ValueRange Range = new ValueRange(0d, 100d, 10d, false);

        public ColorGauge(UIPanorama parent, Dictionary<string, string> settings) : base(parent, settings)
        {
        }

        protected Color ValueColor
        {
            get { return ColorExtensions.ColorOf(Value, Range); }
        }

        protected override Color ForeColor()
        {
            return double.IsNaN(Value) ? base.ForeColor() : ValueColor;
        }
    }
}
