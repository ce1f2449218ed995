using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Adapters;
using App.Layout;
using Xunit;

namespace Tests.Ui
{
    [Collection("Ui")]
    public class TouchTests
    {
        /// <summary>Feeds mouse events to the surface as a finger would.</summary>
        class TouchSurface : CanvasControl
        {
            /// <summary>
            /// OnMouse* are protected, so a subclass is needed to call them.
            /// </summary>
            public void Touch(params Point[] path)
            {
                // Down, then each move, then up, all with the left button, as one stroke.
                OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, path[0].X, path[0].Y, 0));
                for (int i = 1; i < path.Length; i++)
                    OnMouseMove(new MouseEventArgs(MouseButtons.Left, 0, path[i].X, path[i].Y, 0));
                var end = path[path.Length - 1];
                OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, end.X, end.Y, 0));
            }
        }

        [Fact]
        public void TapAndSwipeReachTheWidgetUnderTheFinger()
        {
            var window = new AppWindow();
            var surface = new TouchSurface { Dock = DockStyle.Fill };
            window.Window.Controls.Add(surface);
            window.Window.Show();
            Point? tapped = null, flickedFrom = null, flickedTo = null;
            var other = new CustomDrawElement { Location = new Point(120, 10), Size = new Size(100, 100) };
            other.TapHandler = p => { tapped = new Point(-1, -1); return true; };
            var target = new CustomDrawElement { Location = new Point(10, 10), Size = new Size(100, 100) };
            target.TapHandler = p => { tapped = p; return true; };
            target.FlickHandler = (from, to, ms, down) => { flickedFrom = from; flickedTo = to; return true; };
            surface.AddOverlay(other);
            surface.AddOverlay(target);

            surface.Touch(new Point(30, 40));
            // The target gets the tap in its own coordinates: (30, 40) less its location (10, 10)
            // is (20, 30).
            Assert.Equal(new Point(20, 30), tapped);

            tapped = null;
            surface.Touch(new Point(20, 50), new Point(60, 50), new Point(110, 50));
            // A stroke that moves is not also a tap.
            Assert.Null(tapped);
            // Both ends are in the target's coordinates, each less (10, 10).
            Assert.Equal(new Point(10, 40), flickedFrom);
            Assert.Equal(new Point(100, 40), flickedTo);
            window.Close();
        }

        [Fact]
        public void ALongPressRaisesNoSecondGesture()
        {
            var swipe = new SwipeDetector();
            int longPresses = 0, drags = 0, others = 0;
            swipe.LongPressed = p => longPresses++;
            swipe.Released = (from, to) => drags++;
            swipe.Tapped = p => others++;
            swipe.Flicked = (from, to, ms) => others++;
            swipe.Slid = (from, to, released) => others++;

            swipe.Press(new Point(10, 10));
            // The long press fires from a timer while the finger is held, so messages are pumped
            // until it does.
            Assert.True(SpinWait.SpinUntil(() => { Application.DoEvents(); return longPresses > 0; }, 3000));
            swipe.Release(new Point(10, 10));
            Assert.Equal(1, longPresses);
            // A release after a long press is reported through Released only, with no tap, flick
            // or slide.
            Assert.Equal(1, drags);
            Assert.Equal(0, others);
        }
    }
}
