/*
 * Keeps a fill color and draws it over a rectangle from the origin sized by c(); a real color
 * change or a change event calls N().
 */
using Ui;
using System.Drawing;

namespace Ui
{
	internal partial class ColorBox : IWidget
	{
		public Color GetFill()
		{
			return bgt;
		}

		public void SetFill(Color color)
		{
			// Setting the current color again returns early, so N() runs only on an actual change.
			if (bgt == color)
			{
				return;
			}
			bgt = color;
			N();
		}

		public override void Draw(Job job)
		{
			Job filled = job.A(GetFill());
			Size size = c();
			filled.a(new Rectangle(0, 0, size.Width, c().Height));
		}

		void OnChanged(object sender, ChangeArgs e)
		{
			N();
		}
	}
}
