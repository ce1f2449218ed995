using System;
using System.Collections.Generic;
using System.Drawing;
using App.Dialogs;
using hobd;
using Protocol;

namespace RoundBars
{
    /// <summary>
    /// A bar whose segments are dots on an arc, from the start angle (lowest) to the end angle
    /// (highest), measured clockwise from the bottom.
    /// </summary>
    internal class RoundBarGauge : BarElement
    {
        private float startAngle = 45f;
        private float endAngle = 315f;
        private float radiusFactor = 0.9f;
        private float dotFactor = 0.1f;

        public RoundBarGauge(ISensor sensor, Dictionary<string, string> settings)
            : base(sensor, settings)
        {
        }

        public override UIElementType ElementType
        {
            get { return UIElementType.RoundBar; }
        }

        // There must be at least 2, because OnPaintBar divides by SampleCount - 1.
        protected internal override int SampleCount
        {
            get { return Math.Max(base.SampleCount, 2); }
        }

        // The arc is drawn in a square.
        protected override int ViewHeight
        {
            get { return Math.Min(AreaWidth, AreaHeight); }
        }

        protected override int ViewWidth
        {
            get { return ViewHeight; }
        }

        // Each dot draws its own outline, so no rectangle is drawn round the whole.
        protected override void PaintBackground(Graphics graphics)
        {
        }

        protected override void OnPaintBar(Graphics graphics, int index, double lower, double upper)
        {
            // Index 0, the highest range, sits at the end of the sweep; +90 puts 0 degrees at the bottom.
            int position = SampleCount - (index + 1);
            double angle = (startAngle + (endAngle - startAngle) / (SampleCount - 1) * position + 90f) * Math.PI / 180d;
            float dot = ViewWidth * dotFactor;
            float left = (float)(Math.Cos(angle) * (ViewWidth / 2 * radiusFactor - dot)) + (ViewWidth - dot) / 2;
            float top = (float)(Math.Sin(angle) * (ViewHeight / 2 * radiusFactor - dot)) + (ViewHeight - dot) / 2;
            bool active = Value >= lower || index == SampleCount - 1;
            using (Brush brush = new SolidBrush(active ? ColorForValue(lower) : BackgroundBrush.Color))
            {
                graphics.FillEllipse(brush, left, top, dot, dot);
            }
            if (Gap > 0)
            {
                graphics.DrawEllipse(BorderPen, left, top, dot, dot);
            }
        }
    }
}
