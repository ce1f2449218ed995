using System;
using System.Collections.Generic;
using System.Drawing;
using App.Strings;
using Commands;
using Protocol;

namespace App.Dialogs
{
    /// <summary>
    /// The rest of BarElement: its settings and the drawing of its segments, lit from the bottom
    /// up to the value, on a surface placed below the header.
    /// </summary>
    internal partial class BarElement
    {
        private double lowerBound;
        private double upperBound;
        private int sampleCount;
        private float heightRatio;
        private float areaWidthRatio;
        private float innerWidthRatio;
        private float scaledTopRatio;
        private bool isCollapsed;
        private bool isHidden;
        private bool isReversed;
        private bool hasValue;
        private float scaleFactor = 1f;
        private float offsetFactor = 1f;
        private int gap;
        private Color fillColor = Color.Black;
        private Pen borderPen = new Pen(Color.Gray);
        private SolidBrush foregroundBrush = new SolidBrush(Color.Black);
        private SolidBrush backgroundBrush = new SolidBrush(Color.FromArgb(48, 48, 48));
        private SurfaceCache surface;

        public BarElement(ISensor sensor, Dictionary<string, string> settings)
            : base(sensor, settings)
        {
            // Min, Max, Steps, Height, Width, OffsetX, Top and NoInset of the element's keys.
            lowerBound = Setting(StringTable.LoadString23514(), 0);
            upperBound = Setting(StringTable.LoadString23515(), 100);
            sampleCount = (int)Setting(StringTable.LoadString23516(), 10);
            heightRatio = (float)Setting(StringTable.LoadString23517(), 1);
            areaWidthRatio = (float)Setting(StringTable.LoadString23523(), 1);
            innerWidthRatio = (float)Setting(StringTable.LoadString23524(), 0);
            scaledTopRatio = (float)Setting(StringTable.LoadString23525(), 0);
            isCollapsed = Setting(StringTable.LoadString23526(), 0) != 0;
            // The colours run from MinColor at the lower bound to MaxColor at the upper one.
            Color low, high;
            colorRange = new ColorRange((float)lowerBound, (float)upperBound,
                ValueParser.TryParse(Setting(StringTable.LoadString23502()), out low) ? low : Color.LimeGreen,
                ValueParser.TryParse(Setting(StringTable.LoadString23500()), out high) ? high : Color.Red);
            surface = new SurfaceCache(int.MaxValue, PaintBarElement, false);
        }

        protected override void PaintValue(Graphics graphics)
        {
            Size size = new Size(ViewWidth, ViewHeight);
            if (size.Width <= 0 || size.Height <= 0 || SampleCount <= 0)
            {
                return;
            }
            // The surface is drawn again only after a new reading or a change of size.
            if (hasValue || surface.CurrentBitmap == null || surface.CurrentBitmap.Size != size)
            {
                surface.SetBounds(new Rectangle(Point.Empty, size));
                hasValue = false;
            }
            graphics.DrawImage(surface.GetSurface(), InnerWidth, ScaledTop);
        }

        /// <summary>
        /// The bottom segment is always lit; the others light when the reading reaches their lower
        /// bound.
        /// </summary>
        protected virtual void OnPaintBar(Graphics graphics, int index, double lower, double upper)
        {
            double step = (double)ViewHeight / SampleCount;
            int top = (int)(step * index);
            // Rounding the height up makes adjacent segments overlap instead of leaving gaps.
            int barHeight = (int)Math.Ceiling(step);
            bool active = Value >= lower || index == SampleCount - 1;
            if (active)
            {
                using (Brush brush = new SolidBrush(ColorForValue(lower)))
                {
                    graphics.FillRectangle(brush, 0, top, ViewWidth, barHeight);
                }
            }
            else if (!IsReversed)
            {
                graphics.FillRectangle(BackgroundBrush, 0, top, ViewWidth, barHeight);
            }
            if (Gap > 0)
            {
                graphics.DrawRectangle(BorderPen, 0, top, ViewWidth, barHeight);
            }
        }

        protected virtual void PaintBackground(Graphics graphics)
        {
            if (Gap > 0)
            {
                graphics.DrawRectangle(BorderPen, 0, 0, ViewWidth - 1, ViewHeight - 1);
            }
        }
    }
}
