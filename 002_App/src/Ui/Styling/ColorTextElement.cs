/*
 * A text element that maps a numeric value to a color and adds four tokens after those of
 * TextElement.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Ui.Controls;
using Ui.Core;

namespace Ui.Styling
{
	public partial class ColorTextElement : TextElement
	{
		protected ColorScheme GetColorScheme() { return ejn; }

		protected Color GetColorForValue(double value)
		{
			// ejq takes precedence over the color scheme. With neither set, a fixed ColorHelpers
			// color is returned.
			if (ejq != null)
			{
				return BrushFactory.A(value, ejq);
			}
			if (GetColorScheme() != null)
			{
				return Color.FromArgb(BrushFactory.A(value, GetColorScheme()));
			}
			return ColorHelpers.gwp.dhi;
		}

		protected override ICollection<string> CollectTokens(ICollection<string> tokens)
		{
			// The return value can be ignored because the base adds to the same collection it
			// receives.
			base.CollectTokens(tokens);
			tokens.Add(ResourceStrings.DGi());
			tokens.Add(ResourceStrings.DpS());
			tokens.Add(ResourceStrings.DGa());
			tokens.Add(ResourceStrings.Dps());
			return tokens;
		}
	}
}
