/*
 * Passes two pairs of opposite corner points of a box inset on every side by a tenth of D() and
 * d(), after setting a blended color and the value 4.
 */
using Ui;
using c.t;
using System.Drawing;

namespace Ui
{
	public sealed class CrossFrame : IWidget
	{
		public override void Draw(Job job)
		{
			Color color = J.A(cvp.agz, cvp.agy, 0.8f);
			job.A(color);
			job.A(4);
			// Integer truncation: D() of 205 gives marginX 20.
			int marginX = (int)(D() / 10d);
			int marginY = (int)(d() / 10d);
			job.A(marginX, marginY, D() - marginX, d() - marginY);
			job.A(marginX, d() - marginY, D() - marginX, marginY);
		}
	}
}
