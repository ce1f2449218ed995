using System.Collections.Generic;
using System.Drawing;
using Commands;
using hobd;

namespace App.Dialogs
{
    /// <summary>
    /// A bar of segments from the lower to the upper bound: the segments up to the value are
    /// filled in the value's colour, under a header of the element's text.
    /// </summary>
    internal partial class BarElement
    {
        protected double lowerBound = 0d;
        protected double upperBound = 100d;
        private int sampleCount = 10;
        private double areaWidthRatio = 1d;
        private double heightRatio = 1d;
        private double innerWidthRatio = 0.8d;
        private double scaledTopRatio = 0d;
        private float scaleFactor = 1f;
        private float offsetFactor = 0f;
        private int gap = 2;
        private int height = 16;
        private bool hasValue;
        private bool isCollapsed;
        private bool isHidden;
        private bool isReversed;
        private Color fillColor = Color.Lime;
        private Pen borderPen = new Pen(Color.Gray);
        private SolidBrush foregroundBrush = new SolidBrush(Color.Black);
        private SolidBrush backgroundBrush = new SolidBrush(Color.DimGray);
        private SurfaceCache surface;

        public BarElement(UIPanorama parent, Dictionary<string, string> settings) : base(parent, settings)
        {
            Range = new ValueRange(lowerBound, upperBound, (upperBound - lowerBound) / sampleCount, false);
        }

        protected override void Paint(Graphics graphics)
        {
            base.Paint(graphics);
            PaintBarElement(graphics);
        }

        // A segment (from, to] is filled when the value reaches into it, else drawn empty.
        protected virtual void OnPaintBar(Graphics graphics, int index, double from, double to)
        {
            int step = System.Math.Max(1, AreaHeight / System.Math.Max(1, SampleCount));
            var segment = new Rectangle((AreaWidth - InnerWidth) / 2, ScaledTop + index * step, InnerWidth, System.Math.Max(1, step - Gap));
            bool filled = hasValue && (IsReversed ? Value <= to : Value > from);
            using (var brush = new SolidBrush(filled ? ValueColor : BackgroundBrush.Color))
                graphics.FillRectangle(brush, segment);
        }

        protected virtual void PaintBackground(Graphics graphics)
        {
            graphics.DrawRectangle(BorderPen, 0, TopMargin, System.Math.Max(0, AreaWidth - 1), System.Math.Max(0, AreaHeight - 1));
        }
    }
}
