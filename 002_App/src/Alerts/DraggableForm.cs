/*
 * Lets a borderless form be moved or resized by dragging with the left button, and treats a press
 * and release without movement as a click that runs the given action. A press within 16 pixels of
 * the client area's lower right corner starts a resize, anywhere else a move. Nothing changes
 * until the pointer has gone more than 8 pixels from the press point on some axis. The handlers
 * are public so child controls can send their mouse events here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Alerts
{
    internal class DraggableForm : Form
    {
        private const int DragThreshold = 8;
        private const int ResizeGripSize = 16;

        private readonly Action clickAction;
        private Point dragStart;
        private Size startSize;
        private bool resizing;
        private bool moved;
        private bool withinThreshold;

        public DraggableForm(Action clickAction)
        {
            this.clickAction = clickAction;
            MouseDown += OnMouseDown;
            MouseMove += OnMouseMove;
            MouseUp += OnMouseUp;
        }

        public void OnMouseUp(object sender, MouseEventArgs e)
        {
            dragStart = Point.Empty;
            if (e.Button == MouseButtons.Left && !moved)
            {
                clickAction();
            }
            // Marks the gesture as used, so another mouse-up without a new press does not run the
            // action again.
            moved = true;
        }

        public void OnMouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && !dragStart.IsEmpty)
            {
                // When moving, the form follows the pointer, so after each step the pointer is
                // back near dragStart and delta is only that step. When resizing, the form stays
                // put and delta is the total offset from the press. Example: a press at (5,5) and
                // the pointer at (20,5) give delta (15,0), beyond 8, so the form shifts 15 pixels
                // right.
                Point delta = new Point(e.X - dragStart.X, e.Y - dragStart.Y);
                if (Math.Abs(delta.X) > DragThreshold || Math.Abs(delta.Y) > DragThreshold)
                {
                    withinThreshold = false;
                }
                if (withinThreshold)
                {
                    return;
                }
                if (!delta.IsEmpty)
                {
                    if (resizing)
                    {
                        Size newSize = new Size(startSize.Width + delta.X, startSize.Height + delta.Y);
                        // Both sides must stay at 16 pixels or more; smaller sizes are ignored.
                        if (newSize.Width > 15 && newSize.Height > 15)
                        {
                            Size = newSize;
                        }
                    }
                    else
                    {
                        Point location = Location;
                        Location = new Point(location.X + delta.X, location.Y + delta.Y);
                    }
                    moved = true;
                }
            }
        }

        public void OnMouseDown(object sender, MouseEventArgs e)
        {
            moved = false;
            if (e.Button == MouseButtons.Left)
            {
                // Converts from the sender's coordinates to the form's client area, so presses on
                // child labels get the same grip test as presses on the form.
                Point point = PointToClient(((Control)sender).PointToScreen(new Point(e.X, e.Y)));
                Size clientSize = ClientSize;
                if (point.X >= clientSize.Width - ResizeGripSize && point.Y >= clientSize.Height - ResizeGripSize)
                {
                    startSize = Size;
                    resizing = true;
                }
                else
                {
                    resizing = false;
                }
                withinThreshold = true;
                dragStart = new Point(e.X, e.Y);
                return;
            }
            dragStart = Point.Empty;
        }
    }
}
