using System.Collections.Generic;
using System.Drawing;
using App.Dialogs;
using hobd;

namespace RoundBars
{
    /// <summary>
    /// A bar bent round: its segments are arcs of a 270 degree dial, from the lower bound at the
    /// bottom left clockwise to the upper bound.
    /// </summary>
    internal class RoundBarGauge : BarElement
    {
        public RoundBarGauge(UIPanorama parent, Dictionary<string, string> settings) : base(parent, settings)
        {
        }

        public override UIElementType ElementType
        {
            get { return UIElementType.RoundBar; }
        }

        protected override void OnPaintBar(Graphics graphics, int index, double from, double to)
        {
            float sweep = 270f / SampleCount;
            float start = 135f + (SampleCount - 1 - index) * sweep;
            bool filled = !double.IsNaN(Value) && Value > from;
            int size = System.Math.Max(2, System.Math.Min(AreaWidth, AreaHeight) - 8);
            using (var pen = new Pen(filled ? ValueColor : BackgroundBrush.Color, System.Math.Max(2, size / 8)))
                graphics.DrawArc(pen, (AreaWidth - size) / 2, TopMargin + (AreaHeight - size) / 2, size, size, start, sweep - Gap);
        }
    }
}
