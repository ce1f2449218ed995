using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using Protocol;
using Xunit;
using AppContext = App.Core.AppContext;

namespace Tests.App
{
    [Collection("AppContext")]
    public class OverlayTests
    {
        private static void Raise(Control control, string handler, MouseEventArgs args)
        {
            // The mouse handlers are protected, so they are invoked by reflection to drive the
            // label without a real mouse.
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        // The overlay shows its sensor's reading, follows a drag on its label, tells of the move
        // and closes on a click.
        [Fact]
        public void TheOverlayShowsItsSensorMovesWhenDraggedAndClosesOnAClick()
        {
            var broker = new MessageBroker();
            var sensor = new global::Core.SensorBase { Id = "Engine.Speed", ShortName = "Speed" };
            broker.RegisterItem(sensor);
            sensor.Value = 42;
            // AppContext is shared, so the previous broker is restored in finally.
            var saved = AppContext.Sensors.Broker;
            AppContext.Sensors.Broker = broker;
            var owner = new Form();
            try
            {
                owner.Show();
                var overlay = new global::Alerts.CalibrationOverlay(owner, new Rectangle(10, 10, 200, 100), Color.White, Color.Black, new List<string> { "Speed" });
                // The overlay opens exactly one DraggableForm; Single fails if another is open.
                var form = Application.OpenForms.OfType<global::Alerts.DraggableForm>().Single();
                var label = form.Controls.OfType<Label>().Single();
                // The expected text is built with the same format string and number formatter as
                // the overlay uses.
                Assert.Equal(string.Format(StringTable.ResourceText24098(), AppContext.GetDisplayName("Speed", "Speed"), new NumberFormatter(null).FormatNumber(42, 1, true, null)), label.Text);

                int changes = 0;
                overlay.Changed += delegate { changes++; };
                Point start = overlay.Bounds.Location;
                Raise(label, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Raise(label, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 35, 25, 0));
                Raise(label, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 35, 25, 0));
                // The press at (5,5) and the move to (35,25) give an offset of (30,20), so the
                // overlay's bounds move by 30 and 20.
                Assert.Equal(new Point(start.X + 30, start.Y + 20), overlay.Bounds.Location);
                Assert.True(changes > 0);
                Assert.False(form.IsDisposed);

                // A press and a release at the same point with no move count as a click, and the
                // click closes the form.
                Raise(label, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Raise(label, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.True(form.IsDisposed);
                overlay.Dispose();
            }
            finally
            {
                AppContext.Sensors.Broker = saved;
                broker.Shutdown();
                owner.Dispose();
            }
        }

        // The configurator gives the engine its 1,000 ms.
        [Fact]
        public void TheTimeoutReachesTheEngine()
        {
            var saved = AppContext.Engine;
            AppContext.Engine = new ThreadedEngine();
            try
            {
                // ApplyToEngines is private, so it is invoked by reflection on a fresh
                // configurator.
                typeof(TimeoutConfigurator).GetMethod("ApplyToEngines", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new TimeoutConfigurator(), null);
                Assert.Equal(1000, AppContext.Engine.Timeout);
            }
            finally { AppContext.Engine = saved; }
        }
    }
}
