/*
 * Panel that lays out its active children in lines of Columns items each, running the lines
 * downward when Vertical is true and sideways otherwise. Relayout runs when a child is added or
 * removed, when a child signals a state change, when the panel is resized, and when Columns or
 * Vertical is set. Each pass positions the children, fits them to the item length, and then grows
 * the panel to its content. Layout is suspended while the panel grows, so its own resize does not
 * start another pass.
 */
using System;
using System.Drawing;
using System.Linq;
using Adapters;
using App.Layout;

namespace App.Carousel
{
    public class FlowPanel : Panel
    {
        private bool layoutSuspended;

        public int Spacing { get; set; }

        public int Columns
        {
            get { return columns; }
            set
            {
                // Must be positive, because Relayout takes the column number modulo this value and
                // ItemLength divides by it.
                columns = value;
                Relayout();
            }
        }

        public bool Vertical
        {
            get { return vertical; }
            set
            {
                vertical = value;
                Relayout();
            }
        }

        public FlowPanel() : this(true)
        {
        }

        private int columns = 1;

        public FlowPanel(bool vertical)
        {
            this.vertical = vertical;
            // With AutoSize off, Panel.AddChild does not grow the panel, and UpdateSize grows it
            // only along the flow direction.
            base.AutoSize = false;
            Spacing = 0;
            AddSizeChanged(new EventHandler<SizeChangedEventArgs>(OnSizeChanged));
        }

        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            Relayout();
        }

        public override void AddChild(Widget child)
        {
            base.AddChild(child);
            child.AddStateChanged(new EventHandler(OnChildChanged));
            Relayout();
        }

        public override void RemoveChild(Widget child)
        {
            base.RemoveChild(child);
            // A new delegate with the same target and method compares equal, so this removes the
            // handler that AddChild attached.
            child.RemoveStateChanged(new EventHandler(OnChildChanged));
            Relayout();
        }

        private void OnChildChanged(object sender, EventArgs e)
        {
            Relayout();
        }

        public void Relayout()
        {
            if (layoutSuspended) return;

            int lineOffset = 0;
            int column = 0;

            foreach (Widget child in children.Where(s => s.IsActive).ToArray())
            {
                // Example with Vertical, Width 200, Columns 2 and Spacing 5: ItemLength is 200/2 -
                // 10 - 5 = 85, so column 0 keeps its current X and column 1 is placed at 85 + 5 =
                // 90.
                int offset = ItemOffset(column, child);
                child.Location = ToPoint(offset, lineOffset);
                ApplyItemLength(child);
                column = (column + 1) % columns;
                // The line offset advances only after a line fills and the column wraps back to 0,
                // and it moves by that last item's extent plus Spacing.
                lineOffset = NextLine(lineOffset, child, column);
            }

            RunSuppressed(UpdateSize);
        }

        private void ApplyItemLength(Widget child)
        {
            // Only children with zero width are given the item length as their width; all others
            // keep their own.
            if (child.Size.Width == 0)
            {
                child.Size = new Size((int) ItemLength(), child.Size.Height);
            }

            if (Vertical)
            {
                // The item length is also passed as the child's layout size across the flow. For a
                // TextLabel this sets its width and remeasures its height.
                child.OnLayoutX((int) ItemLength());
            }
            else
            {
                child.OnLayoutY((int) ItemLength());
            }
        }

        private void UpdateSize()
        {
            if (!children.Any()) return;

            Size contentSize = MeasureContent();

            // With AutoSize off the panel only grows along its flow direction and never shrinks.
            if (base.AutoSize)
            {
                this.Size = contentSize;
            }
            else
            {
                if (Vertical)
                {
                    if (contentSize.Height > this.Size.Height) Height = contentSize.Height;
                }
                else
                {
                    if (contentSize.Width > this.Size.Width) Width = contentSize.Width;
                }
            }
        }

        private void RunSuppressed(Action action)
        {
            layoutSuspended = true;

            try
            {
                action.Invoke();
            }
            finally
            {
                layoutSuspended = false;
            }
        }

        private Size MeasureContent()
        {
            var visible = children.Where(c => c.IsActive);
            if (visible.Count() == 0) return new Size(0, 0);
            // Farthest bottom and right edges of the active children, each plus twice Spacing.
            int height = visible.Max(c => c.Location.Y + c.Height) + Spacing*2;
            int width = visible.Max(c => c.Location.X + c.Width) + Spacing*2;
            return new Size(width, height);
        }

        private double ItemLength()
        {
            int length = Vertical ? Width : Height;
            return (double) length/(double) columns - Spacing*columns - Spacing;
        }

        private int ItemOffset(int column, Widget child)
        {
            double length = ItemLength();
            int start = 0;

            if (column == 0)
            {
                // Only the first column starts from the child's current position; later columns
                // start from zero plus their span and gaps.
                start = Vertical ? child.Location.X : child.Location.Y;
            }

            int gaps = Spacing*column;
            double span = length*column;
            return (int) (start + span + gaps);
        }

        private int NextLine(int lineOffset, Widget child, int column)
        {
            if (column != 0) return lineOffset;
            int extent = Vertical ? child.Size.Height : child.Size.Width;
            return lineOffset + extent + Spacing;
        }

        private bool vertical;

        private Point ToPoint(int offset, int lineOffset)
        {
            return Vertical ? new Point(offset, lineOffset) : new Point(lineOffset, offset);
        }
    }
}
