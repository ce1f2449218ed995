/*
 * Holds a rectangle as a position plus two Dimension2 sizes and converts it to and from Rectangle
 * in two forms. GetBounds and SetBounds use the position's location and the raw values. The outer
 * forms use the position's offset and sizes converted through DpiHelper. Dimension2 wraps one int
 * with arithmetic operators that each return a new instance.
 */
using System.Drawing;

namespace App.Layout
{
    public class CaptureRegion
    {
        private PointPair position;
        private Dimension2 width;
        private Dimension2 height;
        public CaptureRegion()
        {
            this.SetPosition(new PointPair());
            this.SetHeight(new Dimension2());
            // Width and height start as fresh objects holding 0.
            this.SetWidth(new Dimension2());
        }
        public PointPair GetPosition()
        {
            return position;
        }
        public void SetPosition(PointPair value)
        {
            position = value;
        }
        public Dimension2 GetWidth()
        {
            return width;
        }
        public void SetWidth(Dimension2 value)
        {
            width = value;
        }
        public Dimension2 GetHeight()
        {
            return height;
        }
        public void SetHeight(Dimension2 value)
        {
            height = value;
        }
        public Rectangle GetBounds()
        {
            // Built from the current parts on each call, so the returned Rectangle is a copy and
            // changing it leaves the region as it was.
            return new Rectangle(GetPosition().GetLocation().X, GetPosition().GetLocation().Y, GetWidth().GetValue(), GetHeight().GetValue());
        }
        public void SetBounds(Rectangle bounds)
        {
            // Writes into the existing width and height objects instead of replacing them, so a
            // Dimension2 previously passed to SetWidth or SetHeight changes along with the region.
            this.GetPosition().SetLocation(bounds.Location);
            this.GetWidth().SetValue(bounds.Width);
            this.GetHeight().SetValue(bounds.Height);
        }
        public Rectangle GetOuterBounds()
        {
            return new Rectangle(GetPosition().GetOffset().X, GetPosition().GetOffset().Y, GetWidth().GetScaledValue(), GetHeight().GetScaledValue());
        }
        /// <summary>
        /// Sizes pass through DpiHelper.ToPixels, so rounding there can make a later GetOuterBounds
        /// return slightly different numbers.
        /// </summary>
        public void SetOuterBounds(Rectangle bounds)
        {
            this.GetPosition().SetOffset(bounds.Location);
            this.GetWidth().SetScaledValue(bounds.Width);
            this.GetHeight().SetScaledValue(bounds.Height);
        }
        public Dimension2 GetLeft()
        {
            return this.GetPosition().GetX();
        }
        public void SetLeft(Dimension2 value)
        {
            this.GetPosition().SetX(value);
        }
        public Dimension2 GetTop()
        {
            return this.GetPosition().GetY();
        }
        public void SetTop(Dimension2 value)
        {
            this.GetPosition().SetY(value);
        }
        /// <summary>
        /// Adds the Y part of the position to the height; for Y 10 and height 40 this returns 50.
        /// </summary>
        public Dimension2 GetBottom()
        {
            return this.GetPosition().GetY() + this.GetHeight();
        }
        public Dimension2 GetRight()
        {
            // Returns a new Dimension2, so a right edge already read does not follow later changes
            // to the region.
            return this.GetPosition().GetX() + this.GetWidth();
        }
    }
    /// <summary>
    /// Mutable integer length whose default value is 0; its operators never change their operands.
    /// </summary>
    public class Dimension2
    {
        private int value;
        public int GetValue()
        {
            return value;
        }
        public void SetValue(int newValue)
        {
            value = newValue;
        }
        public int GetScaledValue()
        {
            // Converts the stored value through DpiHelper.ToUnits, while SetScaledValue goes the
            // other way through ToPixels.
            return DpiHelper.ToUnits(this.value);
        }
        public void SetScaledValue(int scaledValue)
        {
            this.value = DpiHelper.ToPixels(scaledValue);
        }
        public static Dimension2 operator +(Dimension2 left, Dimension2 right)
        {
            var result = new Dimension2();
            result.SetValue(left.GetValue() + right.GetValue());
            return result;
        }
        public static Dimension2 operator -(Dimension2 left, Dimension2 right)
        {
            var result = new Dimension2();
            result.SetValue(left.GetValue() - right.GetValue());
            return result;
        }
        public static Dimension2 operator *(Dimension2 left, Dimension2 right)
        {
            var result = new Dimension2();
            result.SetValue(left.GetValue() * right.GetValue());
            return result;
        }
        public static Dimension2 operator /(Dimension2 left, Dimension2 right)
        {
            var result = new Dimension2();
            // Integer division truncates toward zero, so 7 / 2 gives 3, and a right value of 0
            // throws DivideByZeroException.
            result.SetValue(left.GetValue() / right.GetValue());
            return result;
        }
    }
}
