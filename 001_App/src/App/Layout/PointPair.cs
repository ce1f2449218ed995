/*
 * Holds a horizontal and a vertical Dimension2 and presents them together as Point values, either
 * through their plain values (location) or their scaled values (offset).
 */
namespace App.Layout
{
    using System.Diagnostics;
    using System.Drawing;

    public class PointPair
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dimension2 x;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dimension2 y;

        /// <summary>
        /// Gives each axis its own Dimension2 so the Point accessors have objects to work on; after
        /// SetX or SetY with null those accessors would throw.
        /// </summary>
        public PointPair()
        {
            this.SetX(new Dimension2());
            this.SetY(new Dimension2());
        }

        public Dimension2 GetX()
        {
            return this.x;
        }

        public void SetX(Dimension2 value)
        {
            this.x = value;
        }

        public Dimension2 GetY()
        {
            return this.y;
        }

        public void SetY(Dimension2 value)
        {
            this.y = value;
        }

        public Point GetLocation()
        {
            return new Point(this.GetX().GetValue(), this.GetY().GetValue());
        }

        public void SetLocation(Point value)
        {
            // Writes into the existing Dimension2 objects instead of replacing them, so references
            // already handed out by GetX or GetY see the new location.
            this.GetX().SetValue(value.X);
            this.GetY().SetValue(value.Y);
        }

        public Point GetOffset()
        {
            return new Point(this.GetX().GetScaledValue(), this.GetY().GetScaledValue());
        }

        public void SetOffset(Point value)
        {
            this.GetX().SetScaledValue(value.X);
            this.GetY().SetScaledValue(value.Y);
        }
    }
}
