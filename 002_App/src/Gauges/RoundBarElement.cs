/*
 * Round version of the bar gauge. Unless _angleFix is set, it squares the bar area to the shorter
 * side; it fills a circle as background and skips the second background pass. When an arc step is
 * set, the segment count comes from an estimated arc length.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace Gauges
{
    internal partial class RoundBarElement : BarElement
    {

        protected override ICollection<string> AddTextKeys(ICollection<string> res)
        {
            base.AddTextKeys(res);
            res.Add(Strings.ArcDegress());
            res.Add(Strings.StartAngle());
            res.Add(Strings.ClockWise());
            res.Add(Strings.RoundBarRotation());
            res.Add(Strings.Radius());
            res.Add(Strings.ArcDegressStep());
            res.Add(Strings.Type());
            res.Add(Strings.AngleFix());
            return res;
        }

        public override hobd.UIElementType GetElementType()
        {
            return hobd.UIElementType.RoundBar;
        }

        /// <summary>
        /// Arc span in degrees regardless of direction; this hides the base GetText.
        /// </summary>
        protected new virtual float GetText()
        {
            return Math.Abs(MaxArcDegress - MinArcDegress);
        }

        /// <summary>
        /// With no step, the base count is used. Otherwise the arc length is divided by the segment
        /// width plus the step as a gap fraction, with a minimum of 2. GetTop 100, _radius 1 and a
        /// 180 degree span give about 157; width 100*0.1 = 10 and step 0.5 give 157/10/1.5,
        /// truncated to 10.
        /// </summary>
        protected internal override int GetSegments()
        {
            if (this._arcDegressStep== 0.0f) return base.GetSegments();
            double perimeter = this.GetTop() * this._radius * 3.14 * GetText() / 360.0;
            return Math.Max((int)(perimeter / this._arcDegressWidth / (1f + this._arcDegressStep)), 2);
        }

        float _rotationAngle
        {
            get
            {
                return this.GetBarAreaHeight() * this._arcDegressRotationFactor;
            }
        }

        float _arcDegressWidth
        {
            get
            {
                return this.GetTop() * this._barHeightFactor;
            }
        }

        float _arcDegressRotation
        {
            get
            {
                return this.GetTop() * this._barHeightFactor;
            }
        }


        /// <summary>
        /// Shorter side of the base bar area. This hides BarElement.GetTop, so members declared in
        /// BarElement still call their own version. The base calls here keep it from recursing into
        /// the overrides below.
        /// </summary>
        protected new int GetTop()
        {
            return Math.Min(base.GetBarAreaWidth(), base.GetBarAreaHeight());
        }

        protected override int GetBarAreaHeight()
        {
            if (!_angleFix)
            {
                return this.GetTop();
            }
            return base.GetBarHeight();
        }

        protected override int GetBarAreaWidth()
        {
            if (!_angleFix)
            {
                return this.GetTop();
            }
            return base.GetBarWidth();
        }

        protected override void PaintBackground2(Graphics graphics)
        {
        }

        static double DegreeToRadian(double angle)
        {
            return Math.PI * angle / 180.0;
        }

        /// <summary>
        /// Clears to the fill color and fills an ellipse over the bar area on the bar layer; empty
        /// elements are left untouched.
        /// </summary>
        protected override void PaintBackground(Graphics graphics)
        {
            if (!this.IsEmpty())
            {
                graphics.Clear(this.GetFillBrush().Color);
                this.GetBarLayer().GetGraphics().FillEllipse(this.GetFillBrush(), 0, 0, this.GetBarAreaWidth(), this.GetBarAreaHeight());
            }
        }
    }
}
