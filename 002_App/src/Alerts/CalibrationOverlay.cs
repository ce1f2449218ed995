/*
 * Shows a small window that lists named sensors with their current values and refreshes each line
 * whenever the sensor broker reports that sensor. The window is a DraggableForm whose click action
 * is Dispose, so a plain left click closes it, while a drag moves or resizes it and each move or
 * resize raises Changed. Each label forwards its mouse events to the form's drag handlers, so the
 * whole surface can be dragged. UpdateLabel reads a sensor and hands the text change to the form's
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using AppContext = App.Core.AppContext;

namespace Alerts
{
    internal class CalibrationOverlay : IDisposable
    {
        private readonly Rectangle initialBounds;
        private readonly Color foreColor;
        private readonly Color backColor;
        private readonly List<string> sensorNames;
        private DraggableForm form;
        private Control parent;
        private Dictionary<string, MarkerLabel> labels;

        public event EventHandler Changed;

        /// <summary>
        /// Shows the borderless overlay over the parent's form at the given bounds, one label per
        /// sensor, each following its sensor. A click closes it; a move or resize is told through
        /// Changed.
        /// </summary>
        public CalibrationOverlay(Control parent, Rectangle bounds, Color foreColor, Color backColor, List<string> sensorNames)
        {
            this.parent = parent;
            this.initialBounds = bounds;
            this.foreColor = foreColor;
            this.backColor = backColor;
            this.sensorNames = sensorNames;
            labels = new Dictionary<string, MarkerLabel>();
            form = new DraggableForm(Dispose) { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual, Bounds = initialBounds, ForeColor = foreColor, BackColor = backColor };
            form.LocationChanged += delegate { if (Changed != null) Changed(this, EventArgs.Empty); };
            form.SizeChanged += delegate { if (Changed != null) Changed(this, EventArgs.Empty); };
            foreach (string name in sensorNames)
            {
                var label = new Label { Dock = DockStyle.Top };
                // The form converts each label's coordinates into its own client area, so a press
                // on a label near the lower right corner still starts a resize.
                label.MouseDown += form.OnMouseDown;
                label.MouseMove += form.OnMouseMove;
                label.MouseUp += OnFormMouseUp;
                form.Controls.Add(label);
                labels[name] = new MarkerLabel { Label = label, Binding = new NumberFormatter(null) };
            }
            // The form must be shown first, because UpdateLabel calls form.Invoke, which needs the
            // window handle that Show creates.
            form.Show(parent);
            foreach (string name in sensorNames)
            {
                // A per-iteration copy, so each subscription lambda keeps its own sensor name.
                string sensorName = name;
                UpdateLabel(sensorName, labels[sensorName]);
                // Passes null so UpdateLabel looks the marker up by name each time the broker
                // fires.
                AppContext.Sensors.Broker.SubscribeByName(sensorName, sensor => UpdateLabel(sensorName, null));
            }
        }

        /// <summary>
        /// Read from the live form, so it reflects any drag or resize rather than the bounds passed
        /// in.
        /// </summary>
        public Rectangle Bounds
        {
            get
            {
                Point location = form.Location;
                Size size = form.Size;
                return new Rectangle(location.X, location.Y, size.Width, size.Height);
            }
        }

        /// <summary>
        /// This is also the form's click action; the null check makes every call after the first do
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            if (form != null)
            {
                form.Close();
                form.Dispose();
                form = null;
            }
        }

        /// <summary>
        /// With a null marker the label is found by name, and a name without a label is ignored.
        /// The sensor value is read on the calling thread; the text is set through form.Invoke,
        /// which runs it on the form's thread and waits for it to finish.
        /// </summary>
        private void UpdateLabel(string name, MarkerLabel marker)
        {
            if (marker == null && !labels.TryGetValue(name, out marker))
            {
                return;
            }
            var sensor = AppContext.Sensors.Get(name);
            form.Invoke(new Action(() =>
                marker.Label.Text = string.Format(StringTable.ResourceText24098(), AppContext.GetDisplayName(name, name), marker.Binding.FormatNumber(sensor.GetValue(), 1, true, null))));
        }

        private void OnFormMouseUp(object sender, MouseEventArgs e)
        {
            form.OnMouseUp(sender, e);
        }

        private class MarkerLabel
        {
            private Label label;
            private NumberFormatter binding;

            public Label Label
            {
                get { return label; }
                set { label = value; }
            }

            public NumberFormatter Binding
            {
                get { return binding; }
                set { binding = value; }
            }
        }
    }
}
