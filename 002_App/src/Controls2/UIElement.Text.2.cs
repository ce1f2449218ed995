using System.Collections.Generic;
using System.Drawing;
using hobd;

namespace Controls2
{
    public partial class TextElement
    {
        public string Title;
        private string caption;
        private UITextAlign textStyle;
        private string alternateTitle;
        private string labelText;
        private string title;
        private string valueText;
        private int titleMode;
        private int maxLabelLength = 20;
        private UIPanorama panoramaParent;

        public TextElement(UIPanorama parent, Dictionary<string, string> settings) : base(parent, settings)
        {
            panoramaParent = parent;
            UpdateTitles();
        }

        // The value is shown as text after the title.
        public override double Value
        {
            get { return base.Value; }
            set
            {
                base.Value = value;
                valueText = NumberFormatter.FormatNumber(value);
                UpdateTitles();
                Refresh();
            }
        }

        // The label line, then the second title line under it, aligned as the style says.
        protected override void Paint(Graphics graphics)
        {
            var format = new StringFormat { Alignment = textStyle == UITextAlign.Left ? StringAlignment.Near : textStyle == UITextAlign.Right ? StringAlignment.Far : StringAlignment.Center };
            using (var font = new Font(FontFamily.GenericSansSerif, System.Math.Max(6, Rectangle.Height / 4), GraphicsUnit.Pixel))
            using (var brush = new SolidBrush(ForeColor()))
            {
                var line = new RectangleF(0, 0, Rectangle.Width, font.Height);
                graphics.DrawString(labelText, font, brush, line, format);
                if (title != null)
                {
                    line.Offset(0, font.Height);
                    graphics.DrawString(title, font, brush, line, format);
                }
            }
        }

        protected virtual Color ForeColor()
        {
            return Color.White;
        }
    }
}
