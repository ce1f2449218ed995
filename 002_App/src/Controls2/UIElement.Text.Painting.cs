using System;
using System.Collections.Generic;
using System.Drawing;
using App.Carousel;
using App.Core;
using App.Strings;
using hobd;
using Protocol;

namespace Controls2
{
    /// <summary>
    /// The rest of TextElement: its settings, the header (label and second title line) and the
    /// value shown under it.
    /// </summary>
    public partial class TextElement
    {
        private string caption;
        private UITextAlign textStyle;
        private string alternateTitle;
        private string labelText;
        private string title;
        private string valueText;
        private int titleMode;
        private int maxLabelLength = 20;
        private CarouselPanel panoramaParent;
        private readonly Font font = SystemFonts.DefaultFont;

        // The header's height in pixels: one line of the font.
        protected int height;

        public TextElement(ISensor sensor, Dictionary<string, string> settings)
            : base(sensor, settings)
        {
            // The settings are the Text, PreText and MaximumChars of the element's keys.
            alternateTitle = Setting(StringTable.LoadString291());
            valueText = Setting(StringTable.LoadString23512());
            maxLabelLength = (int)Setting(StringTable.LoadString23513(), maxLabelLength);
            height = font.Height;
            UpdateTitles();
        }

        public string Title
        {
            get { return Sensor == null ? null : Sensor.Label; }
        }

        public override double Value
        {
            get { return base.Value; }
            set
            {
                base.Value = value;
                caption = value.FormatDefault();
                Refresh();
            }
        }

        protected virtual Color ColorForValue(double value)
        {
            return Color.White;
        }

        protected override void Paint(Graphics graphics)
        {
            using (Brush brush = new SolidBrush(ColorForValue(Value)))
            {
                graphics.DrawString(title == null ? labelText : labelText + Environment.NewLine + title, font, brush, 0, 0);
            }
            PaintValue(graphics);
        }

        /// <summary>
        /// Draws the value text below the header, placed by the text alignment.
        /// </summary>
        protected virtual void PaintValue(Graphics graphics)
        {
            if (caption == null)
            {
                return;
            }
            Rectangle area = Rectangle;
            SizeF size = graphics.MeasureString(caption, font);
            float left = textStyle == UITextAlign.Left ? 0 : (area.Width - size.Width) / (textStyle == UITextAlign.Center ? 2 : 1);
            using (Brush brush = new SolidBrush(ColorForValue(Value)))
            {
                graphics.DrawString(caption, font, brush, left, height * (title == null ? 1 : 2));
            }
        }
    }
}
