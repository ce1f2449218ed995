using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using App.Layout;
using Protocol;

namespace hobd
{
    // A gauge whose settings are taken per element, per sensor or globally (App.Models.SettingsForm).
    public interface IAdaptableUIElement { }

    public interface IElementView { }

    public enum UITextAlign { Left, Center, Right }

    /// <summary>
    /// Base of the home view's gauges: a widget that shows one sensor's value and is set up from
    /// its settings, keyed by the names its CollectKeys lists.
    /// </summary>
    public abstract class UIElementBase : Widget, IDisposable
    {
        private readonly ISensor sensor;
        private readonly Dictionary<string, string> settings;
        private double value;

        protected UIElementBase(ISensor sensor, Dictionary<string, string> settings)
        {
            this.sensor = sensor;
            this.settings = settings;
        }

        public ISensor Sensor
        {
            get { return sensor; }
        }

        public abstract UIElementType ElementType { get; }

        public virtual double Value
        {
            get { return value; }
            set
            {
                this.value = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Takes the sensor's reading; the broker calls it on its worker after each update.
        /// </summary>
        public void OnSensorChanged(ISensor item)
        {
            Value = item.CurrentValue;
        }

        public IEnumerable<string> GetSettingNames()
        {
            return CollectKeys(new List<string>()).Distinct();
        }

        protected virtual ICollection<string> CollectKeys(ICollection<string> items)
        {
            return items;
        }

        protected string Setting(string name)
        {
            string text = null;
            if (settings != null)
            {
                settings.TryGetValue(name, out text);
            }
            return text;
        }

        protected double Setting(string name, double fallback)
        {
            return App.Core.Extensions.ToDouble(Setting(name), fallback);
        }

        /// <summary>
        /// The element's area in pixels, from its own top-left corner.
        /// </summary>
        protected Rectangle Rectangle
        {
            get { return new Rectangle(0, 0, DpiHelper.ToPixels(Width), DpiHelper.ToPixels(Height)); }
        }

        public override void Render(IDrawingContext drawingContext)
        {
            Paint(drawingContext.Canvas);
        }

        protected abstract void Paint(Graphics graphics);

        public virtual void Dispose()
        {
        }
    }
}
