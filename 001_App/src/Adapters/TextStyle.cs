/*
 * Bag of text settings for a drawing context: font family, size, color, padding and bold. ApplyTo
 * pushes family, size, color and bold into the context but does not use Padding.
 */
using System.Drawing;
using App.Layout;

namespace Adapters
{
    public class TextStyle : PropertyBag
    {
        public TextStyle(string fontFamily, int size, Color textColor, Spacing padding)
        {
            Size = size;
            FontFamily = fontFamily;
            TextColor = textColor;
            Padding = padding;
        }

        public TextStyle(string fontFamily, int size, Color textColor) : this(fontFamily, size, textColor, null)
        {
        }

        /// <summary>
        /// Copies four values only. Bold is left false in the copy, and the copy shares the same
        /// Spacing object as other.
        /// </summary>
        public TextStyle(TextStyle other) : this(other.FontFamily, other.Size, other.TextColor, other.Padding)
        {
        }

        public int Size { get; set; }

        public string FontFamily { get; set; }

        public Color TextColor { get; set; }

        public Spacing Padding { get; set; }

        public bool Bold { get; set; }

        public void ApplyTo(IDrawingContext context)
        {
            context.WithFont(FontFamily);
            context.WithFontSize(Size);
            context.WithColor(TextColor);
            context.WithBold(Bold);
        }
    }
}
