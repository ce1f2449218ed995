/*
 * Static builders that give a widget two eased animations on one axis, both based on its position
 * at build time. Behavior moves it from an offset position back to that position, and
 * FallbackBehavior moves it from that position out to an offset. The offset is about a thousand
 * pixels plus the widget's size with a random part, and the forward flag sets its sign. Each
 * animation draws its own random number, so the two offsets usually differ. The fluent extension
 * forms only forward to the horizontal and eased vertical builders.
 */
using System;
using System.Drawing;
using App.Layout;
using App.Carousel;

namespace Adapters
{
	public static class ScrollAnimations
	{
		#region Constructeurs de base

		public static Widget BounceHorizontal(Widget widget, bool forward)
		{
			Random random = new Random();
			int start = widget.Location.X;
			// Example: X 200, width 50, forward true: Next(800) gives r in 0..799, so FromValue is
			// 200 + (-1000 + r - 50), from -850 to -51. Math.Max keeps Next's argument at zero or
			// above once X passes 1000.
			widget.Behavior = new EasedAnimation(EasedAnimation.EasingFunctions.SqrtSineNormalized)
			{
				FromValue = start + (forward ? 1 : -1) * (-1000 + random.Next(Math.Max(0, 1000 - start)) - widget.Size.Width),
				ToValue = start,
				ValueChanged = x => widget.Location = new Point(x, widget.Location.Y)
			};
			widget.FallbackBehavior = new EasedAnimation(EasedAnimation.EasingFunctions.EaseInCubic)
			{
				FromValue = start,
				ToValue = start + (forward ? 1 : -1) * (-1000 + random.Next(Math.Max(0, 1000 - start)) - widget.Size.Width),
				ValueChanged = x => widget.Location = new Point(x, widget.Location.Y)
			};
			return widget;
		}

		public static Widget BounceVerticalEased(Widget widget, bool forward)
		{
			// Animates the Y coordinate, through BounceVertical with the easings BounceHorizontal uses.
			return BounceVertical(widget, forward, EasedAnimation.EasingFunctions.SqrtSineNormalized, EasedAnimation.EasingFunctions.EaseInCubic);
		}

		/// <summary>
		/// The vertical offset subtracts the start Y instead of narrowing the random range. With Y
		/// 100, height 40 and forward true, FromValue is -1040 + r with r in 0..999.
		/// </summary>
		public static Widget BounceVertical(Widget widget, bool forward, Func<double, double> showEasing, Func<double, double> hideEasing)
		{
			Random random = new Random();
			int start = widget.Location.Y;
			widget.Behavior = new EasedAnimation(showEasing)
			{
				FromValue = start + (forward ? 1 : -1) * (-1000 + random.Next(1000) - start - widget.Size.Height),
				ToValue = start,
				ValueChanged = y => widget.Location = new Point(widget.Location.X, y)
			};
			widget.FallbackBehavior = new EasedAnimation(hideEasing)
			{
				FromValue = start,
				ToValue = start + (forward ? 1 : -1) * (-1000 + random.Next(1000) - start - widget.Size.Height),
				ValueChanged = y => widget.Location = new Point(widget.Location.X, y)
			};
			return widget;
		}

		public static Widget BounceHorizontalFluent(this Widget widget, bool forward)
		{
			return BounceHorizontal(widget, forward);
		}

		public static Widget BounceVerticalEasedFluent(this Widget widget, bool forward)
		{
			return BounceVerticalEased(widget, forward);
		}
		#endregion
	}
}
