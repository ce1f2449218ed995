/*
 * Gradient-colored text element that turns a value into a color and adds its own property keys.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Visuals
{
    public partial class GradientElement : Panorama.TextElement
    {
        /// <summary>
        /// Hides the inherited text getter and returns the gradient instead.
        /// </summary>
        protected new Gradient GetText()
        {
            return this._gradient;
        }

        /// <summary>
        /// A color lookup table wins over the gradient, and the theme's default color is used when
        /// neither is set.
        /// </summary>
        protected Color ResolveColor(double value)
        {
            if (this._colorLookup != null)
            {
                return ColorTools.Lookup(value, this._colorLookup);
            }
            if (this.GetText() != null)
            {
                return Color.FromArgb(ColorTools.Lookup(value, this.GetText()));
            }
            return ColorTheme.Current.DefaultColor;
        }

        protected override ICollection<string> AddTextKeys(ICollection<string> res)
        {
            base.AddTextKeys(res);
            res.Add(Strings.Type());
            res.Add(Strings.Gradient());
            res.Add(Strings.StepColor());
            res.Add(Strings.Colors());
            return res;
        }
    }
}
