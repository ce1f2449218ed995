/*
 * Measures word-wrapped text with TextRenderer and holds a rectangle copied as its four edges.
 */
using System.Collections.Concurrent;
using System.Drawing;
using System.Windows.Forms;

namespace App.Layout
{
    public static class TextMeasurer
    {
        public static Size MeasureTextSize(Graphics graphics, Font font, string text, int width)
        {
            // A proposed height of 1 with WordBreak wraps the text at width and lets the measured
            // height grow to fit the lines.
            return TextRenderer.MeasureText(graphics, text, font, new Size(width, 1), TextFormatFlags.WordBreak);
        }
        internal struct RectangleBounds
        {
            public int Left, Top, Right, Bottom;
            public RectangleBounds(Rectangle rectangle)
            {
                this.Left = rectangle.Left;
                this.Top = rectangle.Top;
                Bottom = rectangle.Bottom;
                this.Right = rectangle.Right;
            }
        }
    }
}
