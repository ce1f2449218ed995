/*
 * Bar gauge built on GradientElement. Its pixel geometry comes from the element size and stored
 * factor fields, with the bar area below an optional text inset. Draw clears the background,
 * splits the MinDegress to MaxDegress range into GetSegments equal segments drawn from MinDegress
 * downward, then runs a second background pass. Several getters are virtual so RoundBarElement can
 * substitute a square area and its own segment count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using Visuals;


namespace Gauges
{
    internal partial class BarElement : GradientElement
    {
        /// <summary>
        /// Span of one segment: MinDegress 100, MaxDegress 0 and 4 segments give 25. This hides the
        /// inherited GetText rather than overriding it.
        /// </summary>
        protected new double GetText()
        {
            return (this.MinDegress - this.MaxDegress) / this.GetSegments();
        }

        protected int GetBarWidth()
        {
            return (int)(base.GetSize().Width * this._barWidthFactor);
        }

        /// <summary>
        /// Height after removing the text inset, scaled by the factor: height 100, inset 20 and
        /// factor 0.5 give 40, truncated by the int cast.
        /// </summary>
        protected int GetBarHeight()
        {
            return (int)((base.GetSize().Height - this.GetTopInset()) * this._barHeightFactor);
        }

        protected int GetOffsetX()
        {
            return (int)(base.GetSize().Width * this._offsetXFactor);
        }

        /// <summary>
        /// Vertical start of the bar: the inset-free height scaled by _topFactor, then shifted down
        /// by the inset. Height 100, inset 20 and factor 0.5 give 60.
        /// </summary>
        protected int GetTop()
        {
            return (int)((base.GetSize().Height - this.GetTopInset()) * this._topFactor + this.GetTopInset());
        }

        protected int GetHalfHeight()
        {
            return this.GetBarHeight() / 2;
        }

        protected int GetHalfWidth()
        {
            return this.GetBarWidth() / 2;
        }

        protected virtual int GetBarAreaHeight()
        {
            return this.GetBarHeight();
        }

        protected virtual int GetBarAreaWidth()
        {
            return this.GetBarWidth();
        }

        protected Color GetBackColor()
        {
            return this._backColor;
        }

        protected Pen GetPen()
        {
            return this._pen;
        }

        protected ImageLayer GetBarLayer()
        {
            return this.BarImage;
        }

        protected internal int GetLineCount()
        {
            return this._lineCount;
        }

        protected internal SolidBrush GetFillBrush()
        {
            return this._fillBrush;
        }

        protected internal SolidBrush GetAltFillBrush()
        {
            return this._altFillBrush;
        }

        protected internal virtual int GetSegments()
        {
            return this._segments;
        }

        protected internal bool IsEmpty()
        {
            return this._isEmpty;
        }

        protected internal bool IsHighlighted()
        {
            return this._isHighlighted;
        }

        protected internal float GetScaleX()
        {
            return this._scaleX;
        }

        protected internal float GetScaleY()
        {
            return this._scaleY;
        }

        /// <summary>
        /// Reserves the text height above the bar unless the inset is disabled, in which case the
        /// bar geometry uses the full height.
        /// </summary>
        protected internal int GetTopInset()
        {
            if (this.IsInsetDisabled())
            {
                return 0;
            }
            return this._textHeight;
        }

        protected bool IsInsetDisabled()
        {
            return this._insetDisabled;
        }

        protected void SetInsetDisabled(bool value)
        {
            this._insetDisabled = value;
        }

        /// <summary>
        /// Base keys come first. GradientElement also adds Type, so the combined list repeats it.
        /// </summary>
        protected override ICollection<string> AddTextKeys(ICollection<string> res)
        {
            base.AddTextKeys(res);
            res.Add(Strings.Type());
            foreach (string txt in new string[] { 
                Strings.MinDegress(),
                Strings.MaxDegress(),
                Strings.MaxColor(),
                Strings.MinColor(),
                Strings.Steps(),
                Strings.StepColor(),
                Strings.StepBorderColor(),
                Strings.UseColorLookup(),
                Strings.Height(),
                Strings.Lookup(),
                Strings.UseLog(),
                Strings.UseSteps(),
                Strings.AllowOverlap(),
                Strings.Width(),
                Strings.OffsetX(),
                Strings.Top(),
                Strings.NoInset()})
            {
                res.Add(txt);
            }
            return res;
        }

        public override hobd.UIElementType GetElementType()
        {
            return hobd.UIElementType.Bar;
        }

        public override double GetCurrentValue()
        {
            return base.GetCurrentValue();
        }

        /// <summary>
        /// Marks the buffer dirty before forwarding the value, so the next paint redraws.
        /// </summary>
        public override void PushBarValue(double value)
        {
            this.DirtyBuffer = true;
            base.PushBarValue(value);
        }

        private void Draw(Graphics graphics)
        {
            PaintBackground(graphics);
            // Segment i runs from MinDegress minus i steps down to one step lower. With the
            // numbers above, segment 1 spans 75 to 50 and is passed to DrawElement as (1, 50, 75).
            for (int i = 0; i < this.GetSegments(); i++)
            {
                var min = this.MinDegress - ((i) * this.GetText());
                var max = min - this.GetText();
                DrawElement(graphics, i, max, min);
            }
            PaintBackground2(graphics);
        }

        /// <summary>
        /// Fills with the fill brush color unless the element is empty, in which case the surface
        /// is left as it was.
        /// </summary>
        protected virtual void PaintBackground(Graphics graphics)
        {
            if (!this.IsEmpty())
            {
                graphics.Clear(this.GetFillBrush().Color);
            }
        }

        /// <summary>
        /// Releases the bar image layer before the base disposal.
        /// </summary>
        public override void Dispose()
        {
            Utils.Tools.Dispose<ImageLayer>(ref this.BarImage);
            base.Dispose();
        }
    }
}
