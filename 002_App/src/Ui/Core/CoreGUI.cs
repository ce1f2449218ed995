/*
 * NamedItem stores a top text and a bottom text and calls P on resize. ColorSwatch calls N on
 * resize, and also when its color changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.ConstrainedExecution;

namespace Ui.Core
{
	public partial class NamedItem : ElementBase
	{
		public NamedItem(string text, string bottomText)
		{
			A(new EventHandler<ResizeEventArgs>(OnResize));
			efg = text;
			efh = bottomText;
		}

		private void OnResize(object sender, ResizeEventArgs e)
		{
			P();
		}
	}

	partial class ColorSwatch : ElementBase
	{
		public ColorSwatch()
		{
			A(new EventHandler<ResizeEventArgs>(OnResize));
		}

		public Color GetColor() { return ehf; }
		public void SetColor(Color value)
		{
			// The early return for an equal color means N runs only when the color actually
			// differs.
			if (ehf == value) return;

			ehf = value;

			N();
		}

		private void OnResize(object sender, ResizeEventArgs e)
		{
			N();
		}
	}
}
