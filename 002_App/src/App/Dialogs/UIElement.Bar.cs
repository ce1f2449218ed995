/*
 * Lays out and paints a bar gauge. Sizes are derived from Rectangle, the ratio fields and a top
 * margin that drops to zero when collapsed. Painting clears the surface, asks OnPaintBar for each
 * of SampleCount bars from upperBound downwards, and then paints the background. The element's
 * setting names come from the base keys followed by its own, and Dispose releases the surface
 * cache before the base.
 */
using System.Drawing;
using App.Core;
using App.Strings;
using Commands;
using Dashboard;
using hobd;

namespace App.Dialogs
{
    internal partial class BarElement : ColorGauge
    {
        protected double GetFillImage
        {
            // This is the value span covered by one bar, for example bounds 0 to 100 with 10
            // samples gives 10 per bar.
            get { return (upperBound - lowerBound) / SampleCount; }
        }

        protected int AreaWidth
        {
            get { return (int)(Rectangle.Width * areaWidthRatio); }
        }

        protected int AreaHeight
        {
            // TopMargin is removed before the ratio is applied, for example height 200, margin 20
            // and ratio 0.5 give 90.
            get { return (int)((Rectangle.Height - TopMargin) * heightRatio); }
        }

        protected int InnerWidth
        {
            get { return (int)(Rectangle.Width * innerWidthRatio); }
        }

        protected int ScaledTop
        {
            // The ratio scales only the area below the margin, and the margin is then added back
            // so the result is measured from the element's top edge.
            get { return (int) ((Rectangle.Height - TopMargin) * scaledTopRatio + TopMargin); }
        }

        protected int HalfHeight
        {
            get { return AreaHeight/2; }
        }

        protected int HalfWidth
        {
            get { return AreaWidth/2; }
        }

        protected virtual int ViewHeight
        {
            get { return AreaHeight; }
        }

        protected virtual int ViewWidth
        {
            get { return AreaWidth; }
        }

        protected System.Drawing.Color FillColor
        {
            get { return fillColor; }
        }

        protected System.Drawing.Pen BorderPen
        {
            get { return borderPen; }
        }

        protected SurfaceCache Surface
        {
            get { return surface; }
        }

        protected internal int Gap
        {
            get { return gap; }
        }

        protected internal System.Drawing.SolidBrush ForegroundBrush
        {
            get { return foregroundBrush; }
        }

        protected internal System.Drawing.SolidBrush BackgroundBrush
        {
            get { return backgroundBrush; }
        }

        protected internal virtual int SampleCount
        {
            get { return sampleCount; }
        }

        protected internal bool IsHidden
        {
            get { return isHidden; }
        }

        protected internal bool IsReversed
        {
            get { return isReversed; }
        }

        protected internal float Scale
        {
            get { return scaleFactor; }
        }

        protected internal float Offset
        {
            get { return offsetFactor; }
        }

        protected internal int TopMargin
        {
            get
            {
                // A collapsed element has no top margin, so AreaHeight and ScaledTop use the full
                // rectangle height.
                if (IsCollapsed)
                {
                    return 0;
                }
                return height;
            }
        }

        protected bool IsCollapsed
        {
            get { return isCollapsed; }
            set { isCollapsed = value; }
        }

        protected override System.Collections.Generic.ICollection<string> CollectKeys(
            System.Collections.Generic.ICollection<string> items)
        {
            // The base keys go in first and this element's keys are appended to the same
            // collection, which is returned.
            base.CollectKeys(items);
            items.Add(StringTable.LoadString23520());
            foreach (string name in new[]
            {
                StringTable.LoadString23514(), StringTable.LoadString23515(),
                StringTable.LoadString23500(), StringTable.LoadString23502(), StringTable.LoadString23516(),
                StringTable.LoadString23504(), StringTable.LoadString23521(),
                StringTable.LoadString23522(), StringTable.LoadString23517(),
                StringTable.LoadString23518(), StringTable.LoadString23536(),
                StringTable.LoadString23537(), StringTable.LoadString23501(),
                StringTable.LoadString23523(), StringTable.LoadString23524(),
                StringTable.LoadString23525(), StringTable.LoadString23526()
            })
            {
                items.Add(name);
            }
            return items;
        }

        public override UIElementType ElementType
        {
            get { return UIElementType.Bar; }
        }

        public override double Value
        {
            get { return base.Value; }
            set
            {
                // This records that a value has been set at least once, before the base stores it.
                hasValue = true;
                base.Value = value;
            }
        }

        private void PaintBarElement(System.Drawing.Graphics graphics)
        {
            ClearBackground(graphics);
            for (int index = 0; index < SampleCount; index++)
            {
                // Bars are counted from the top, so with bounds 0 to 100 and a step of 10, index 0
                // covers 90 to 100 and index 9 covers 0 to 10.
                double thisBar = (upperBound - index * GetFillImage);
                double previousBar = thisBar - GetFillImage;
                OnPaintBar(graphics, index, previousBar, thisBar);
            }
            // The background is painted after every bar, on top of them.
            PaintBackground(graphics);
        }

        protected virtual void ClearBackground(Graphics graphics)
        {
            if (!IsHidden)
            {
                // A hidden element skips the clear, and the surface keeps whatever was drawn
                // before.
                graphics.Clear(ForegroundBrush.Color);
            }
        }

        public override void Dispose()
        {
            Extensions.DisposeAndClear(ref surface);
            base.Dispose();
        }
    }
}
