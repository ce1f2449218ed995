/*
 * Label constructors chain down to a three-argument form, filling in an empty size and empty
 * bounds. Switch applies the true state when it is built. HighlightPanel holds a static background
 * color and an expanded flag.
 */
using System.Drawing;
using Ui.Core;

namespace Ui.Core
{
	public partial class Label : ElementBase
	{
		public Label(string text) : this (text, Size.Empty)
		{
		}

		public Label(string text, Size size) : this (text, size, Rectangle.Empty)
		{
		}
	}

	public sealed class Switch : ElementBase
	{
		public Switch() : base()
		{
			ApplyState(true);
		}
	}
}

namespace Ui.Controls
{
	public partial class HighlightPanel : ContainerBase
	{
		/// <summary>
		/// ecj is static, so every HighlightPanel shares this one color.
		/// </summary>
		public static Color GetBackgroundColor() { return ecj; }
		public static void SetBackgroundColor(Color value) { ecj = value; }

		public void SetExpanded(bool value)
		{
			eci = value;

			// Expanding sets F, f, G and g to zero; collapsing sets all four to ebu.
			F = f = G = g = value ? 0 : ebu;
		}

		public bool IsExpanded() { return eci; }

		public override void ApplyState(bool value)
		{
			if (value)
			{
				A(E);
				A(() =>
				{
					ebw = false;
					N();
					return false;
				});
			}
			else
			{
				A(point =>
				{
					return null;
				});
			}
		}
	}
}
