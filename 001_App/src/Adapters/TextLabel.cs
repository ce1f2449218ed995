/*
 * Text widget that measures its string with a drawing context and, depending on SizeMode, resizes
 * itself to fit the text. Measurement runs at once when SizeMode changes, when the widget is
 * resized and when it is laid out to a width. After Text changes it runs lazily on the next Render
 * instead. Every path goes through MeasureGuarded, whose measuring flag makes a nested call return
 * at once, so a size set by a measurement does not start another one.
 */
using System;
using System.Drawing;
using App.Layout;

namespace Adapters
{
    public class TextLabel : Widget
    {
        protected string text;
        public Size TextSize;
        /// <summary>
        /// Starts true so the first Render measures even if nothing else has done so.
        /// </summary>
        protected bool needsMeasure = true;
        private bool measuring;
        private SizeMode2 sizeMode;

        public TextLabel(string text)
        {
            this.text = text;
            Style = Theme.CaptionStyle;
            AddSizeChanged(new EventHandler<SizeChangedEventArgs>(OnSizeChanged));
        }

        public SizeMode2 SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                MeasureGuarded(DpiHelper.Canvas);
            }
        }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                // Only sets the flag; the size is updated at the next Render, not here.
                needsMeasure = true;
            }
        }

        public virtual TextStyle Style { get; set; }

        public override void OnLayoutX(int width)
        {
            switch (SizeMode)
            {
                case SizeMode2.Wrap:
                case SizeMode2.Natural:
                case SizeMode2.Height:
                    // The width comes from the layout, and the height of 10 is a placeholder that
                    // the measurement replaces. Natural mode replaces both width and height.
                    base.Size = new Size(width, 10);
                    try
                    {
                        MeasureGuarded(DpiHelper.Canvas);
                    }
                    catch (Exception)
                    {
                    }

                    // Set again so Render remeasures with its own context; any measurement
                    // exception above is swallowed.
                    needsMeasure = true;
                    break;
            }
        }

        public override void Render(IDrawingContext context)
        {
            string current = text;

            if (needsMeasure)
            {
                MeasureGuarded(context);
                needsMeasure = false;
            }

            context.WithStyle(Style);

            switch (SizeMode)
            {
                case SizeMode2.None:
                case SizeMode2.Natural:
                case SizeMode2.Height:
                    context.DrawString(current);
                    break;
                case SizeMode2.Wrap:
                    // Wrap draws within the widget box, while the other modes draw the string
                    // without bounds.
                    context.DrawString(current, Size.Width, Size.Height);
                    break;
            }
        }

        private void MeasureGuarded(IDrawingContext context)
        {
            if (measuring) return;

            measuring = true;
            try
            {
                Measure(context);
            }
            finally
            {
                measuring = false;
            }
        }

        protected virtual void Measure(IDrawingContext context)
        {
            MeasureText(context, text);
        }

        protected virtual void MeasureText(IDrawingContext context, string value)
        {
            TextSize = context.WithStyle(Style).MeasureString(value);
            switch (SizeMode)
            {
                case SizeMode2.None:
                    break;
                case SizeMode2.Natural:
                    // Natural takes the measured text size as is; for example, text measuring
                    // 80x15 makes the widget 80x15.
                    base.Size = new Size(TextSize.Width, TextSize.Height);
                    break;
                case SizeMode2.Height:
                    int height = TextSize.Height;
                    // Height keeps the current width and takes the height of the text measured
                    // without a width limit.
                    base.Size = new Size(Size.Width, height);
                    break;
                case SizeMode2.Wrap:
                    // Wrap asks for the height the text needs when broken to the current width.
                    height = context.WithStyle(Style).MeasureText(value, Size.Width);
                    base.Size = new Size(Size.Width, height);
                    break;
            }
        }

        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (measuring) return;
            MeasureGuarded(DpiHelper.Canvas);
        }

        public enum SizeMode2
        {
            None,
            Natural,
            Height,
            Wrap
        }
    }
}
