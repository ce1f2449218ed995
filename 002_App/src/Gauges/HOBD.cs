/*
 * Draws three kinds of gauge and edits their settings. BarGauge splits a value range into stacked
 * rectangular segments and fills the ones whose lower bound the current value reaches.
 * RoundBarGauge reuses that segment loop but places round dots along an arc. ChartGauge keeps
 * recent values in a ring buffer and plots them on a vertical scale that refits itself each frame.
 * KeyedRecord and StreamRecord answer one extra key with a member of their own. SensorMappingForm
 * edits an element type and per-key values for three nested modes, caching each mode until
 * ApplyChanges writes it out, and DelayedStartEngine starts gtf after a delay of gtg seconds.
 */
using a;
using E;
using G;
using hobd;
using Ui.Controls;
using Ui.Core;
using Ui.Styling;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Gauges
{
		internal partial class BarGauge : ColorTextElement
		{
			/// <summary>
			/// Value range covered by one segment. With ekb 0, ekc 100 and 5 segments, each segment
			/// spans 20 units.
			/// </summary>
			protected double IsVisible()
			{
				return (ekc - ekb) / SegmentCount();
			}
			
			/// <summary>
			/// Pixel width of the bar, as the fraction ekd of the element width from c().
			/// </summary>
			protected int GetVersion()
			{
				return (int)(c().Width * ekd);
			}
			
			/// <summary>
			/// Pixel height of the bar, as the fraction ekg of the height left below TopOffset().
			/// </summary>
			protected int IsEnabled()
			{
				return (int)((c().Height - TopOffset()) * ekg);
			}
			
			/// <summary>
			/// Left edge of the bar, as the fraction eke of the element width.
			/// </summary>
			protected int GetBorderColor()
			{
				return (int)(c().Width * eke);
			}
			
				/// <summary>
				/// Top edge of the bar: the fraction ekh of the height below the offset, shifted
				/// down by that offset.
				/// </summary>
				protected int BarTop()
			{
				return (int)((c().Height - TopOffset()) * ekh + TopOffset());
			}
			
			/// <summary>
			/// Half the bar height. RoundBarGauge uses it as the vertical centre of its arc.
			/// </summary>
			protected int GetDistinctTokens()
			{
				return IsEnabled() / 2;
			}
			
			/// <summary>
			/// Half the bar width. RoundBarGauge uses it as the horizontal centre of its arc.
			/// </summary>
			protected int CenterX()
			{
				return GetVersion() / 2;
			}
			
			/// <summary>
			/// Virtual so RoundBarGauge can swap in a square extent. DrawSegment and DrawOutline
			/// size their shapes from this value rather than from IsEnabled directly.
			/// </summary>
			protected
				virtual int ExtentHeight()
			{
				return IsEnabled();
			}
			
			protected
				virtual int ExtentWidth()
			{
				return GetVersion();
			}
			
			protected Color BaseColor()
			{
				return eko;
			}
			
			protected
				Pen OutlinePen()
			{
				return ekl;
			}
			
			protected PaintSurface Canvas()
			{
				return ekj;
			}
			
			protected
				internal int OutlineWidth()
			{
				return ekn;
			}
			
				protected internal SolidBrush FillBrush()
			{
				return ekm;
			}
			
			protected internal SolidBrush BackBrush()
			{
				return ekk;
			}
			
				/// <summary>
				/// Count of segments drawn by Render. RoundBarGauge overrides it to derive the
				/// count from the arc length.
				/// </summary>
				protected
				internal virtual int SegmentCount()
			{
				return eka;
			}
			
			protected internal bool IsTransparent()
			{
				return ejy;
			}
			
				protected internal bool IsOutlineOnly()
			{
				return ejz;
			}
			
				protected internal float FadeStart()
			{
				return D;
			}
			
				protected internal float FadeEnd()
			{
				return d;
			}
			
				/// <summary>
				/// The eik offset is ignored while ekq is set through SetVisible, so the bar then
				/// uses the full height.
				/// </summary>
				protected internal
					int TopOffset()
			{
				if (IsOffsetSuppressed())
				{
					return 0;
				}
				return eik;
			}
			
				protected bool IsOffsetSuppressed()
			{
				return ekq;
			}

			protected void SetVisible(bool suppressed)
			{
				ekq = suppressed;
			}

			/// <summary>
			/// Passes the bar rectangle to ekj.A only when the element and the bar both have a
			/// positive size and ekj exists, so no empty rectangle is ever sent.
			/// </summary>
			private void OnResized(object sender, ResizeEventArgs args)
			{
				Size size = c();
				if (size.Width > 0)
				{
					if (c().Height > 0 && GetVersion() > 0 && IsEnabled() > 0 && ekj != null)
					{
						ekj.A(new Rectangle(GetBorderColor(), BarTop(), GetVersion(), IsEnabled()));
					}
				}
			}
			
				/// <summary>
				/// Recomputes the bar rectangle, since the offset and sizes may have changed. It
				/// then sets ekp, the same flag SetOpacity sets.
				/// </summary>
				protected
				override
					void OnTextChanged()
			{
				base.OnTextChanged();
				OnResized(null, null);
				ekp = true;
			}

			protected override
				ICollection<string> CollectTokens(ICollection<string> tokens)
			{
				base.CollectTokens(tokens);
				tokens.Add(daa.ResourceStrings.DGi());
				foreach (string token in new string[]{daa.ResourceStrings.DGf(), daa.ResourceStrings.DGG(), daa.ResourceStrings.Dfy(), daa.ResourceStrings.Dfz(), daa.ResourceStrings.DGg(), daa.ResourceStrings.DGa(), daa.ResourceStrings.DGJ(), daa.ResourceStrings.DGj(), daa.ResourceStrings.DGH(), daa.ResourceStrings.DGh(), daa.ResourceStrings.DGq(), daa.ResourceStrings.DGR(), daa.ResourceStrings.DfZ(), daa.ResourceStrings.DGK(), daa.ResourceStrings.DGk(), daa.ResourceStrings.DGL(), daa.ResourceStrings.DGl()})
				{
					tokens.Add(token);
				}
				return tokens;
			}

			
				public
				override UIElementType GetElementType()
			{
				return UIElementType.Bar;
			}

			
				public override
				double GetOpacity()
			{
				return base.GetOpacity();
			}

			
				/// <summary>
				/// ekp is set before the base stores the value, so the flag is already raised by
				/// the time the base call runs.
				/// </summary>
				public override
				void SetOpacity(double value)
			{
				ekp = true;
				base.SetOpacity(value);
			}

			/// <summary>
			/// Segments are visited from the top of the range downward. With range 0 to 100 and 5
			/// segments, index 0 covers 80 to 100 and index 4 covers 0 to 20. The outline is drawn
			/// last so it stays on top of the fills.
			/// </summary>
			private void Render(Graphics graphics)
			{
				ClearBackground(graphics);
				for (int index = 0; index < SegmentCount(); index++)
				{
					double upper = ekc - index * IsVisible();
					double lower = upper - IsVisible();
					DrawSegment(graphics, index, lower, upper);
				}
				DrawOutline(graphics);
			}

			protected virtual void ClearBackground(Graphics graphics)
			{
				if (!IsTransparent())
				{
					graphics.Clear(FillBrush().Color);
				}
			}

			protected virtual
				void DrawSegment(Graphics graphics, int index, double lower, double upper)
			{
				// Segment index maps to pixel rows from the top, so index 0, holding the highest
				// values, sits at the top. The height is rounded up while the top is truncated.
				double step = (double)ExtentHeight() / SegmentCount();
				double top = step * index;
				double height = step;
				int segmentTop = (int)MathUtil.a(top);
				int segmentHeight = (int)Math.Ceiling(MathUtil.a(height));
				int left = 0;
				int width = MathUtil.a(ExtentWidth());
				Brush brush = FillBrush();
				bool fading = FadeEnd() != 1f;
				// A segment is active once the current value reaches its lower bound. The last,
				// lowest segment is always active. With value 50 and the 20-unit example, indexes
				// 2, 3 and 4 are active.
				bool active = GetOpacity() >= lower || index == SegmentCount() - 1;
				// Colour comes from the segment's lower bound adjusted by FadeStart. Inactive
				// segments get a brush only when FadeEnd differs from 1, and it is adjusted again
				// by FadeEnd.
				if (active || fading)
				{
					Color color = ColorHelpers.gwp.A(GetColorForValue(lower), FadeStart());
					brush = BrushFactory.a(color);
					if (!active)
					{
						if (fading)
						{
							brush = BrushFactory.a(ColorHelpers.gwp.A(color, FadeEnd()));
						}
					}
				}
				// With IsOutlineOnly set and no fade, inactive segments are left unfilled, so only
				// their outline shows.
				if (active || fading || !IsOutlineOnly())
				{
					graphics.FillRectangle(brush, left, segmentTop, width, segmentHeight);
				}
				if (OutlineWidth() > 0)
				{
					graphics.DrawRectangle(ekl, left, segmentTop, width, segmentHeight);
				}
			}

			/// <summary>
			/// Frames the whole extent once, on top of the per-segment outlines.
			/// </summary>
			protected virtual
				void DrawOutline(Graphics graphics)
			{
				if (OutlineWidth() > 0)
				{
					graphics.DrawRectangle(ekl, 0, 0, MathUtil.a(ExtentWidth()), MathUtil.a(ExtentHeight()));
				}
			}

			
				/// <summary>
				/// ekj is passed to Formatter.A by reference before the base dispose runs.
				/// </summary>
				public 
				override
				void Dispose()
			{
				Formatter.A(ref ekj);
				base.Dispose();
			}
		}
}
namespace Gauges
{
		internal partial class RoundBarGauge : BarGauge
		{
			/// <summary>
			/// Extends BarGauge's token list with the arc-specific entries.
			/// </summary>
			protected override
				ICollection<string> CollectTokens(ICollection<string> tokens)
			{
				base.CollectTokens(tokens);
				tokens.Add(daa.ResourceStrings.DGn());
				tokens.Add(daa.ResourceStrings.DGO());
				tokens.Add(daa.ResourceStrings.DGP());
				tokens.Add(daa.ResourceStrings.DGo());
				tokens.Add(daa.ResourceStrings.DGp());
				tokens.Add(daa.ResourceStrings.DGQ());
				tokens.Add(daa.ResourceStrings.DGi());
				tokens.Add(daa.ResourceStrings.DGA());
				return tokens;
			}

			
				public
				override UIElementType GetElementType()
			{
				return UIElementType.RoundBar;
			}

			
				/// <summary>
				/// Angular sweep of the arc in degrees, from ekt to eku. It hides rather than
				/// overrides BarGauge.IsVisible, so BarGauge.Render still uses the value step per
				/// segment.
				/// </summary>
				protected virtual
				float IsVisible()
			{
				return Math.Abs(eku - ekt);
			}

			
				/// <summary>
				/// With ekx at zero the plain segment count is kept. Otherwise the count is derived
				/// from how many dots fit on the arc: arc length, scaled by ekv, divided by the dot
				/// width times 1 + ekx. Example: BarTop 200, ekv 1, sweep 270, dot width 20, ekx
				/// 0.5 gives 471 / 20 / 1.5 = 15.7, truncated to 15. The minimum of 2 keeps the
				/// divisor count - 1 in DrawSegment above zero.
				/// </summary>
				protected internal
				override int SegmentCount()
			{
				if (ekx == 0f)
				{
					return base.SegmentCount();
				}
				int count = (int)(BarTop() * ekv * 3.14 * IsVisible() / 360d / DotWidth() / (1f + ekx));
				return Math.Max(count, 2);
			}

			
				private float VerticalOffset()
			{
				return ExtentHeight() * eky;
			}

			
				/// <summary>
				/// Dot size is the fraction ekw of the square side. Width and height use the same
				/// formula, so dots are circles.
				/// </summary>
				private
				float DotWidth()
			{
				return BarTop() * ekw;
			}

			
				private
				float DotHeight()
			{
				return BarTop() * ekw;
			}

			
				/// <summary>
				/// Side of the largest square within the bar. It calls base.ExtentWidth and
				/// base.ExtentHeight explicitly, because the overrides below call this method and
				/// would otherwise recurse without end.
				/// </summary>
				protected int BarTop()
			{
				return Math.Min(base.ExtentWidth(), base.ExtentHeight());
			}

			
				/// <summary>
				/// Unless ekz is set, the gauge is drawn in a square of the shorter bar side. With
				/// ekz set it uses the full bar height.
				/// </summary>
				protected
					override
				int ExtentHeight()
			{
				if (!ekz)
				{
					return BarTop();
				}
				return base.IsEnabled();
			}

			
				protected
					override
				int ExtentWidth()
			{
				if (!ekz)
				{
					return BarTop();
				}
				return base.GetVersion();
			}

			/// <summary>
			/// Left empty, so the round gauge draws no rectangular frame.
			/// </summary>
			protected
				override
			void DrawOutline(Graphics graphics)
			{
			}

			private static
				double ToRadians(double degrees)
			{
				return degrees * Math.PI / 180d;
			}

			/// <summary>
			/// After clearing, also fills an ellipse over the extent through Canvas().A(), giving
			/// the dial a round background.
			/// </summary>
			protected override
				void ClearBackground(Graphics graphics)
			{
				if (!IsTransparent())
				{
					graphics.Clear(FillBrush().Color);
					Canvas().A().FillEllipse(FillBrush(), 0, 0, ExtentWidth(), ExtentHeight());
				}
			}

			protected override
				void DrawSegment(Graphics graphics, int index, double lower, double upper)
			{
				// Reverses the index, so the always-active last segment sits at the start angle
				// ekt and index 0 sits at the end angle eku.
				int position = SegmentCount() - (index + 1);
				float span = eku - ekt;
				float offset = (span) / (SegmentCount() - 1) * position;
				// The 90 degree shift makes angle 0 point straight down in screen coordinates,
				// where y grows downward. With ekt 45, eku 315 and 5 dots, the lowest dot lands at
				// 135 degrees (bottom left). The highest lands at 405, that is 45 degrees (bottom
				// right), and the arc runs clockwise over the top.
				double angle = ToRadians(ekt + offset + 90f);
				// Radius is half the extent scaled by ekv, pulled in by one dot width so dots stay
				// inside. The centre comes from CenterX and GetDistinctTokens, which are based on
				// the bar size.
				int left = (int)(Math.Cos(angle) * (ExtentWidth() / 2 * ekv - DotWidth())) + CenterX();
				int top = (int)(Math.Sin(angle) * (ExtentHeight() / 2 * ekv - DotHeight())) + GetDistinctTokens();
				top += (int)VerticalOffset();
				int width = (int)DotWidth();
				int height = (int)DotHeight();
				// Shifts by half a dot so the dot's centre, not its corner, lies on the arc.
				left -= width / 2;
				top -= height / 2;
				Brush brush = FillBrush();
				bool fading = FadeEnd() != 1f;
				bool active = GetOpacity() >= lower || index == SegmentCount() - 1;
				if (active || fading)
				{
					Color color = ColorHelpers.gwp.A(base.GetColorForValue(lower), FadeStart());
					brush = BrushFactory.a(color);
					if (!active)
					{
						if (fading)
						{
							brush = BrushFactory.a(ColorHelpers.gwp.A(color, FadeEnd()));
						}
					}
				}
				if (active || fading || !IsOutlineOnly())
				{
					graphics.FillEllipse(brush, MathUtil.a(left), MathUtil.a(top), MathUtil.a(width), MathUtil.a(height));
				}
				if (OutlineWidth() > 0)
				{
					graphics.DrawEllipse(OutlinePen(), MathUtil.a(left), MathUtil.a(top), MathUtil.a(width), MathUtil.a(height));
				}
			}
		}
}
namespace Gauges
{
		public partial class ChartGauge : ColorTextElement
		{
			/// <summary>
			/// Plot height after a margin of elh percent at top and bottom. Height 200 with elh 10
			/// gives 160.
			/// </summary>
			protected int IsVisible()
			{
				return (base.c().Height * (100 - elh * 2)) / 100;
			}

			protected int GetVersion()
			{
				return (base.c().Width * (100 - elh * 2)) / 100;
			}

			/// <summary>
			/// Baseline y for the smallest value: the bottom margin line, pushed down by eik unless
			/// eln is set. Height 200 with elh 10 gives 180 plus eik.
			/// </summary>
			protected int IsEnabled()
			{
				return (eln ? 0 : eik) + (base.c().Height * (100 - elh)) / 100;
			}

			protected override
				ICollection<string> CollectTokens(ICollection<string> tokens)
			{
			tokens.Add(daa.ResourceStrings.DGS());
				base.CollectTokens(tokens);
				tokens.Add(daa.ResourceStrings.DGH());
				tokens.Add(daa.ResourceStrings.DGI());
				tokens.Add(daa.ResourceStrings.DGq());
				tokens.Add(daa.ResourceStrings.av());
				tokens.Add(daa.ResourceStrings.DfZ());
				tokens.Add(daa.ResourceStrings.DGN());
				tokens.Add(daa.ResourceStrings.DGb());
				tokens.Add(daa.ResourceStrings.DGB());
				tokens.Add(daa.ResourceStrings.DGD());
			tokens.Add(daa.ResourceStrings.DGd());
			return tokens;
			}

			public override
				UIElementType GetElementType()
			{
				return UIElementType.Chart;
			}

			/// <summary>
			/// Centres the plot rectangle within the element and passes it to elr.A. It does
			/// nothing until elr exists.
			/// </summary>
			private void OnResized(object sender, ResizeEventArgs args)
			{
				if (elr == null)
				{
					return;
				}
				Size size = c();
				if (size.Width > 0)
				{
					Size current = c();
					if (current.Height > 0 && GetVersion() > 0 && IsVisible() > 0)
					{
						elr.A(new Rectangle((c().Width - GetVersion()) / 2, (c().Height - IsVisible()) / 2, GetVersion(), IsVisible()));
					}
				}
			}

			public override
				double GetOpacity()
			{
				return base.GetOpacity();
			}

			/// <summary>
			/// Writes the new value into the ring buffer eld at ele, widens the running bounds elf
			/// (max) and elg (min), then advances ele with wraparound. Infinite values are stored
			/// but never move the bounds. NaN fails both comparisons, so it is skipped the same
			/// way.
			/// </summary>
			public override
				void SetOpacity(double value)
			{
				base.SetOpacity(value);
				eld[ele] = base.GetOpacity();
				double latest = eld[ele];
				if (elf < latest && !(double.IsInfinity(latest)))
				{
					elf = latest;
				}
				if (elg > latest && !(double.IsInfinity(latest)))
				{
					elg = latest;
				}
				ele++;
				if (ele >= eld.Length)
				{
					ele = 0;
				}
			}

			/// <summary>
			/// Compresses values on a log scale beyond ±elk. Inside that band it is linear to ±1,
			/// and outside it grows as 1 + ln(v / elk), which meets the linear part at ±1. With elk
			/// 10: 5 gives 0.5, 100 gives about 3.30, and -100 gives about -3.30. With elk at zero
			/// or below, values pass through unchanged.
			/// </summary>
			protected double GetColorForValue(double value)
			{
				if (elk > 0f && value / elk > 1d)
				{
					return 1d + Math.Log(value / elk);
				}
				if (elk > 0f && value / elk < -1d)
				{
					return -1d - Math.Log(-value / elk);
				}
				if (elk > 0f)
				{
					return value / elk;
				}
				return value;
			}

			private void Render(Graphics graphics)
			{
				int width = MathUtil.a(GetVersion());
				// A change in plot width reallocates the buffer, one slot per pixel column, and
				// drops the stored history.
				if (eld.Length != width && width > 0)
				{
					eld = new double[width];
					ele = 0;
				}
				int height = MathUtil.a(IsVisible());
				int baseline = MathUtil.a(IsEnabled());
				Pen pen = els.A(Color.FromArgb(-2139062144), eli);
				int slot = 0;
				int start = ele;
				int column = width;
				double max = 0d;
				double min = 1E+07;
				int lastX = -1;
				int lastY = -1;
				int maxColumn = 0;
				int minColumn = 0;
				// Maps the compressed bounds onto the plot height. elg lands on the baseline and
				// elf lands one plot height above it. zeroY is the row for value 0. Example: elf
				// 100, elg 0, elk 0, height 160, baseline 180 gives scale 1 and zeroY 180, so
				// value 50 is drawn at y 130.
				double span = GetColorForValue(elf) - GetColorForValue(elg);
				double scale = span == 0d ? 0d : height / span;
				int zeroY = (int)(baseline + scale * GetColorForValue(elg));
				graphics.DrawLine(pen, column, zeroY, column - width, zeroY);
				// Walks from the newest sample (slot ele - 1) at the right edge toward older ones,
				// one column left per step, wrapping the slot index. Only Length - 1 slots are
				// visited, so the slot at ele itself is skipped.
				for (int i = 1; i < eld.Length; column--, i++)
				{
					slot = start - i;
					if (slot < 0)
					{
						slot += eld.Length;
					}
					double value = eld[slot];
					double scaled = value;
					// Visible max and min are tracked on raw values, before compression. Because
					// max starts at 0, a history of only negative values leaves max at 0.
					if (max < scaled && !(double.IsInfinity(scaled)))
					{
						max = scaled;
						maxColumn = column;
					}
					if (min > scaled && !(double.IsInfinity(scaled)))
					{
						min = scaled;
						minColumn = column;
					}
					scaled = GetColorForValue(value);
					// Nothing is plotted while both bounds are still zero.
					if (elf != 0d || elg != 0d)
					{
						if (!(double.IsInfinity(scaled)) && !(double.IsNaN(scaled)))
						{
							Color color = ColorHelpers.gwp.A(base.GetColorForValue(value), elj);
							pen = els.A(color, eli);
							int barTop, pointY;
							// LineStyle.B draws a vertical bar from the zero row. LineStyle.a
							// joins each point to the previous one. LineStyle.b falls through to a
							// tick of length eli above the point. Any other style draws nothing.
							switch (elt)
							{
								case LineStyle.B:
									barTop = (int)(zeroY - scaled * scale);
									graphics.DrawLine(pen, column, zeroY, column, barTop);
									continue;
								case LineStyle.a:
									pointY = (int)(zeroY - scaled * scale);
									if (lastX != -1 && lastY != -1)
									{
										graphics.DrawLine(pen, lastX, lastY, column, pointY);
									}
									lastX = column;
									lastY = pointY;
									continue;
								case LineStyle.b:
									break;
								default:
									continue;
							}
							int dotY = (int)(zeroY - scaled * scale);
							graphics.DrawLine(pen, column, dotY, column, dotY - eli);
						}
					}
				}
				// The bounds are replaced with what this frame actually showed, so the scale
				// shrinks as extremes scroll out of the buffer.
				elf = max;
				elg = min;
				if (elp)
				{
					string maxText = Formatter.a(max);
					SizeF maxSize = graphics.MeasureString(maxText, elv);
					// The label is placed so it ends at the column of the maximum, but never
					// further left than elh.
					int maxX = (int)Math.Max(MathUtil.a(elh), maxColumn - maxSize.Width);
					graphics.FillRectangle(elx, maxX, eik + maxSize.Height, (int)maxSize.Width, (int)maxSize.Height);
					graphics.DrawString(maxText, elv, elw, maxX, eik + maxSize.Height);
				}
				if (elg != 0d && elo)
				{
					string minText = Formatter.a(min);
					SizeF minSize = graphics.MeasureString(minText, elv);
					int minX = (int)Math.Max(MathUtil.a(elh), minColumn - minSize.Width);
					graphics.FillRectangle(elx, minX, (int)(height - minSize.Height), (int)minSize.Width, (int)minSize.Height);
					graphics.DrawString(minText, elv, elw, minX, height - minSize.Height);
				}
				// With elm set, a positive minimum is reset to 0, so the next frame's scale
				// includes zero.
				if (elm && elg > 0d)
				{
					elg = 0d;
				}
			}

			public override
			void Dispose()
			{
				Formatter.A(ref elr);
				base.Dispose();
			}
		}
}
namespace Options
{
		[System.Reflection.DefaultMember("Item")]
		public class KeyedRecord : RecordBase
		{
			/// <summary>
			/// Adds the DMR() key to the key list taken from f(). An entry for DMR() is also added
			/// to exp.
			/// </summary>
			public KeyedRecord(string name, int index) : base(name, daa.ResourceStrings.DMq(), index)
			{
				A(Enumerable.ToArray(Enumerable.Concat(f(), new string[] { daa.ResourceStrings.DMR() })));
				exp.Add(daa.ResourceStrings.DMR(), daa.ResourceStrings.aT());
				D(daa.ResourceStrings.eJ());
			}

			
				public virtual
				bool LoadBytes(byte[] data)
			{
				return A(data, 0);
			}

			
				/// <summary>
				/// The DMR() key is answered with B. Any other key goes to the base lookup.
				/// </summary>
				public
					override
				object A(string name)
			{
				string key = name;
				string candidate = key;
				if (key != null && candidate == daa.ResourceStrings.DMR())
				{
					return B;
				}
				return base.A(name);
			}
		}
}
namespace Options
{
		[System.Reflection.DefaultMember("Item")]
		public class StreamRecord : RecordBase
		{
			public StreamRecord(string name, int index) : base(name, daa.ResourceStrings.DMr(), index)
			{
				A(Enumerable.ToArray(Enumerable.Concat(f(), new string[] { daa.ResourceStrings.DMR() })));
				exp.Add(daa.ResourceStrings.DMR(), daa.ResourceStrings.aT());
				D(daa.ResourceStrings.eJ());
			}

			
				/// <summary>
				/// Reads the whole array from offset 0. A null array throws at data.Length.
				/// </summary>
				public virtual
				bool LoadBytes(byte[] data)
			{
				return B(data, 0, data.Length);
			}

			
				/// <summary>
				/// The DMR() key is answered with exy. Any other key goes to the base lookup.
				/// </summary>
				public
					override
				object A(string name)
			{
				string key = name;
				string candidate = key;
				if (key != null && candidate == daa.ResourceStrings.DMR())
				{
					return exy;
				}
				return base.A(name);
			}
		}
}
namespace Options
{
		internal partial class SensorMappingForm : DialogBase
		{
				/// <summary>
				/// One prototype per element type, each built with a null first argument and a
				/// shared empty settings dictionary. Rebuild reads only their token lists. Default
				/// has no entry here.
				/// </summary>
				static
				SensorMappingForm()
			{
				gmy = new Dictionary<UIElementType, StyledElement>();
				Dictionary<string, string> settings = new Dictionary<string, string>();
				gmy.Add(UIElementType.Text, new ColorTextElement(null, settings));
				gmy.Add(UIElementType.RoundBar, new Gauges.RoundBarGauge(null, settings));
				gmy.Add(UIElementType.Bar, new Gauges.BarGauge(null, settings));
				gmy.Add(UIElementType.Chart, new Gauges.ChartGauge(null, settings));
			}

			/// <summary>
			/// Requires gmu to have a selected item, since the cast would fail on null.
			/// </summary>
			private ApplyMode GetSelectedMode()
			{
				return (ApplyMode)((EnumItem)gmu.SelectedItem).GetEnum();
			}

			/// <summary>
			/// Writes only the modes that were opened, because gmw holds only cached ones. Every
			/// key lacking both suffixes is copied to key + DNk() and key + DNL() before writing.
			/// Keys are snapshotted with ToList because the dictionary is modified while it is
			/// enumerated.
			/// </summary>
			public void ApplyChanges()
			{
				Dictionary<string, string> values;
				foreach (ApplyMode mode in gmw.Keys)
				{
					values = gmw[mode].A();
					foreach (string key in values.Keys.ToList())
					{
						if (!key.EndsWith(daa.ResourceStrings.DNk()) && !(key.EndsWith(daa.ResourceStrings.DNL())))
						{
							values[key + daa.ResourceStrings.DNk()] = values[key];
							values[key + daa.ResourceStrings.DNL()] = values[key];
						}
					}
					switch (mode)
					{
						case ApplyMode.UISensor:
							gmt.eod(gmq, gms, gmr, gmp, values);
							break;
						case ApplyMode.Sensor:
							gmt.eod(gmp, values);
							break;
						case ApplyMode.Global:
							gmt.eod(values);
							break;
					}
				}
			}

			/// <summary>
			/// Rebuilds every control of the dialog for one mode and element type. The order
			/// matters: the type combo gets its selection before its handler is attached, so the
			/// initial selection does not trigger a rebuild.
			/// </summary>
			private void BuildLayout(ApplyMode mode, UIElementType elementType, IEnumerable<string> keys)
			{
				Text = string.Format(daa.ResourceStrings.fq(), Translator.e(daa.ResourceStrings.DNl()), Translator.e(gmp.c()));
				A(true);
				gge = ColorHelpers.gwp.dhr;
				ggd = ColorHelpers.gwp.dhr;
				F(daa.ResourceStrings.DNM());
				gmu = new ComboBox();
				gmu.DropDownStyle = ComboBoxStyle.DropDownList;
				gmu.Items.AddRange((from item in new ApplyMode[] { ApplyMode.Global, ApplyMode.Sensor, ApplyMode.UISensor } select new EnumItem(item)).ToArray());
				Controls.Add(gmu);
				F(daa.ResourceStrings.DNm());
				ComboBox typeBox;
				gmv = typeBox = new ComboBox();
				typeBox.DropDownStyle = ComboBoxStyle.DropDownList;
				gmv.Items.AddRange((from item in new UIElementType[] { UIElementType.Default, UIElementType.Text, UIElementType.Bar, UIElementType.RoundBar, UIElementType.Chart } select new EnumItem(item)).ToArray());
				for (int index = 0; index < gmv.Items.Count; index++)
				{
					EnumItem entry = (EnumItem)gmv.Items[index];
					if ((UIElementType)entry.GetEnum() == elementType)
					{
						gmv.SelectedIndex = index;
						break;
					}
				}
				gmv.SelectedIndexChanged += OnElementTypeChanged;
				// Records the mode this layout was built for. OnModeChanged reads it as the
				// previous mode.
				gmv.Tag = mode;
				Controls.Add(gmv);
				gmx = new List<ComboBox>();
				if (keys != null)
				{
					List<string> seen = new List<string>();
					// One label and one combo per key, with the key stored in Tag for the setting
					// handlers.
					foreach (string key in keys)
					{
						if (!seen.Contains(key))
						{
							F(key);
							ComboBox combo = new ComboBox();
							combo.Tag = key;
							A(combo);
							Controls.Add(combo);
							gmx.Add(combo);
						}
					}
				}
				// The handlers are attached before SelectedIndex is set, so that assignment raises
				// OnModeChanged, which fills the new setting combos. The array order matches the
				// order of gmu's items.
				gmu.SelectedIndexChanged += OnModeChanged;
				gmu.LostFocus += OnModeChanged;
				gmu.SelectedIndex = Array.IndexOf(new ApplyMode[] { ApplyMode.Global, ApplyMode.Sensor, ApplyMode.UISensor }, mode);
				D();
				d();
			}

			/// <summary>
			/// Passes the chosen type to the current mode's settings, then rebuilds the form so its
			/// key list matches that type.
			/// </summary>
			private void OnElementTypeChanged(object sender, EventArgs args)
			{
				UIElementType selectedType = (UIElementType)((EnumItem)gmv.SelectedItem).GetEnum();
				ModeSettings settings = GetModeSettings(GetSelectedMode());
				settings.A(selectedType);
				Rebuild(GetSelectedMode());
			}

			/// <summary>
			/// If the resolved type has no prototype, the form is left as it is. Otherwise all
			/// controls are replaced using the prototype's tokens, while the combo shows the
			/// configured type, which may be Default.
			/// </summary>
			private void Rebuild(ApplyMode mode)
			{
				UIElementType resolvedType = ResolveElementType(mode);
				StyledElement element;
				if (!gmy.TryGetValue(resolvedType, out element))
				{
					return;
				}
				UIElementType configuredType = GetModeSettings(mode).a();
				Controls.Clear();
				IEnumerable<string> keys = element.GetDistinctTokens();
				BuildLayout(mode, configuredType, keys);
				F();
			}

			/// <summary>
			/// Every keystroke is written into the cached setting for the combo's key in the
			/// current mode.
			/// </summary>
			private void OnSettingTextChanged(object sender, EventArgs args)
			{
				ComboBox combo = (ComboBox)sender;
				if (combo == null)
				{
					return;
				}
				string key = (string)combo.Tag;
				if (key == null)
				{
					return;
				}
				ApplyMode mode = GetSelectedMode();
				gmw[mode].a(key).a(combo.Text);
			}

			/// <summary>
			/// The original ForeColor is saved only while the combo is not already red, so repeated
			/// failures cannot overwrite it with red.
			/// </summary>
			private void OnSettingValidating(object sender, CancelEventArgs args)
			{
				ComboBox combo = (ComboBox)sender;
				if (combo == null)
				{
					return;
				}
				string key = (string)combo.Tag;
				if (key == null)
				{
					return;
				}
				ApplyMode mode = GetSelectedMode();
				SensorSetting setting = gmw[mode].a(key);
				args.Cancel = !setting.B().a(combo.Text);
				if (args.Cancel)
				{
					if (combo.ForeColor != Color.Red)
					{
						gnb = combo.ForeColor;
					}
					combo.ForeColor = Color.Red;
				}
			}

			/// <summary>
			/// Validated fires only when Validating did not cancel, so the colour is restored once
			/// the text is accepted.
			/// </summary>
			private void OnSettingValidated(object sender, EventArgs args)
			{
				ComboBox combo = sender as ComboBox;
				combo.ForeColor = gnb;
			}

			private void OnSettingSelectedIndexChanged(object sender, EventArgs args)
			{
				ComboBox combo = (ComboBox)sender;
				if (combo == null)
				{
					return;
				}
				string key = (string)combo.Tag;
				if (key == null)
				{
					return;
				}
				ApplyMode mode = GetSelectedMode();
				SensorSetting setting = gmw[mode].a(key);
				// Acts only when the DNN() entry, always the last item, is chosen. If setting.C()
				// returns true, the value from setting.a() is inserted before that entry, with
				// this handler detached so the insert cannot re-enter it. Otherwise the selection
				// goes back to the hint item at index 0.
				if ((string)combo.SelectedItem == daa.ResourceStrings.DNN() && combo.SelectedIndex == combo.Items.Count - 1)
				{
					if (setting.C())
					{
						combo.SelectedIndexChanged -= OnSettingSelectedIndexChanged;
						combo.Items.Insert(combo.Items.Count - 1, setting.a());
						combo.SelectedIndexChanged += OnSettingSelectedIndexChanged;
						combo.Text = setting.a();
					}
					else
					{
						combo.SelectedIndex = 0;
						return;
					}
				}
			}

			/// <summary>
			/// Default means inherit: UISensor falls back to Sensor, Sensor to Global, and Global
			/// to gmz. Example: UISensor set to Default with Sensor set to Bar resolves to Bar.
			/// Global never recurses, so the chain ends.
			/// </summary>
			private UIElementType ResolveElementType(ApplyMode mode)
			{
				ModeSettings settings = GetModeSettings(mode);
				UIElementType elementType = settings.a();
				bool inherited = elementType == UIElementType.Default;
				if (mode == ApplyMode.Global)
				{
					if(!inherited)
					{
						return elementType;
					}
					return gmz;
				}
				else
				{
					if(!inherited)
					{
						return elementType;
					}
					switch (mode)
					{
						case ApplyMode.UISensor:
							return this.ResolveElementType(ApplyMode.Sensor);
						case ApplyMode.Sensor:
						{
							return this.ResolveElementType(ApplyMode.Global);
						}
						default:
						{
							return gmz;
						}
					}
				}
			}

			/// <summary>
			/// Loads a mode's values on first use, from gmt.eod with that mode's context, and
			/// caches them in gmw. Edits therefore survive switching modes until ApplyChanges
			/// writes them.
			/// </summary>
			private ModeSettings GetModeSettings(ApplyMode mode)
			{
				ModeSettings settings;
				if(!gmw.TryGetValue(mode, out settings))
				{
				  Dictionary<string, string> values;
				  switch (mode)
					{
						case ApplyMode.Global:
						{
							values = gmt.eod();
							break;
						}
						case ApplyMode.Sensor:
						{
							values = gmt.eod(gmp);
							break;
						}
						case ApplyMode.UISensor:
						{
							values = gmt.eod(gmq, gms, gmr, gmp);
							break;
						}
						default:
						{
							values = new Dictionary<string, string>();
							break;
						}
					}
					settings = new ModeSettings(this);
					foreach (KeyValuePair<string, string> pair in values)
					{
						SensorSetting setting = settings.A(pair.Key);
						setting.a(pair.Value);
					}
					gmw.Add(mode, settings);
				}
				return settings;
			}

			/// <summary>
			/// Syncs the type combo and the setting combos to the newly selected mode. The previous
			/// type is resolved from the mode stored in gmv.Tag.
			/// </summary>
			private void OnModeChanged(object sender, EventArgs args)
			{
				ModeSettings settings = GetModeSettings(GetSelectedMode());
				UIElementType resolvedType = ResolveElementType(GetSelectedMode());
				UIElementType configuredType = GetModeSettings(GetSelectedMode()).a();
				UIElementType previousType = ResolveElementType((ApplyMode)(gmv.Tag));
				UIElementType selectedType = (UIElementType)((EnumItem)gmv.SelectedItem).GetEnum();
				// Setting gmv.SelectedItem here raises OnElementTypeChanged, which rebuilds the
				// whole form for the new effective type. If the stored type is already selected,
				// the form is rebuilt directly.
				if(previousType != resolvedType)
				{
					if(configuredType == selectedType)
					{
						Rebuild(GetSelectedMode());
					}
					foreach (EnumItem item in gmv.Items)
					{
						if((UIElementType)(item.GetEnum()) == configuredType)
						{
							gmv.SelectedItem = item;
							break;
						}
					}
				}
				else if(previousType == resolvedType && configuredType != selectedType)
				{
					// The effective type is unchanged but the stored type differs. The handler is
					// detached so the combo shows the stored type without a rebuild.
					gmv.SelectedIndexChanged -= OnElementTypeChanged;
					foreach (EnumItem item in gmv.Items)
					{
						if(((UIElementType)(item.GetEnum()) == configuredType))
						{
							gmv.SelectedItem = item;
							break;
						}
					}
					gmv.SelectedIndexChanged += OnElementTypeChanged;
				}
				gmv.Tag = GetSelectedMode();
				foreach (ComboBox combo in gmx)
				{
					string key = (string)(combo.Tag);
					if (!string.IsNullOrEmpty(key))
					{
						// Handlers are detached while items and text are refilled, so filling
						// neither writes back into the setting nor triggers validation.
						SensorSetting setting = settings.a(key) ?? settings.A(key);
						combo.TextChanged -= OnSettingTextChanged;
						combo.Validating -= OnSettingValidating;
						combo.Validated -= OnSettingValidated;
						combo.SelectedIndexChanged -= OnSettingSelectedIndexChanged;
						combo.Items.Clear();
						string hint = daa.ResourceStrings.aT();
						if(LocaleTable.s().ContainsKey(gmp.c()) && LocaleTable.s()[gmp.c()].ContainsKey(key))
						{
							hint = daa.ResourceStrings.de() + LocaleTable.s()[gmp.c()][key];
						}
						if(gna.ContainsKey(key))
						{
							hint += daa.ResourceStrings.cN() + gna[key];
						}
						// The first item is a hint built from Labels.C, the LocaleTable entry for
						// gmp.c() and this key, and any gna entry for the key.
						combo.Items.Add(Labels.C + hint); 
						foreach (string option in setting.B().a())
						{
							combo.Items.Add(option);
						}
						// The DNN() entry is offered only when setting.B().A() is false and
						// setting.b() is non-null. OnSettingSelectedIndexChanged expects it to be
						// the last item.
						if(!(setting.B().A()) && setting.b() != null)
						{
							combo.Items.Add(daa.ResourceStrings.DNN());
						}
						combo.Text = setting.a();
						combo.SelectedIndexChanged += OnSettingSelectedIndexChanged;
						combo.Validating += OnSettingValidating;
						combo.Validated += OnSettingValidated;
						combo.TextChanged += OnSettingTextChanged;
					}
				}
			}

			private class EnumItem
			{
				private Enum enumValue;

				public Enum GetEnum()
				{
					return enumValue;
				}

				private void SetEnum(Enum value)
				{
					enumValue = value;
				}

				public EnumItem(Enum value)
				{
					SetEnum(value);
				}

				/// <summary>
				/// The display text is a resource prefix plus the enum name, passed through
				/// Translator.e.
				/// </summary>
				public override string ToString()
				{
					return Translator.e(daa.ResourceStrings.DQa() + GetEnum().ToString());
				}
			}
		}
}
namespace Timing
{
		public partial class DelayedStartEngine : Engine
		{
			public DelayedStartEngine()
			{
			}

			/// <summary>
			/// Splits a number of the form ddmm.mmm into degrees plus minutes / 60. For 4807.038
			/// the degrees are 48 and the minutes 7.038, giving about 48.1173. Negative input keeps
			/// its sign throughout: -4807.038 gives about -48.1173.
			/// </summary>
			public static double ConvertToDecimalDegrees(decimal value)
			{
				int degrees = (int)value / 100;
				double minutes = (double)value - degrees * 100;
				double fraction = minutes / 60;
				return degrees + fraction;
			}

			/// <summary>
			/// Starts a new thread after the base start and g(). The thread is a foreground thread
			/// by default, so it can keep the process alive while it sleeps.
			/// </summary>
			public override void a()
			{
				base.a();
				g();
				Thread starter = new Thread(new ThreadStart(StartDelayed));
				starter.Start();
			}

			/// <summary>
			/// gtf is stopped and cleared before the base stop runs. A delayed start that wakes
			/// afterwards then finds gtf null and skips it.
			/// </summary>
			public override void B()
			{
				if (gtf != null)
				{
					gtf.B();
				}
				gtf = null;
				base.B();
			}

			/// <summary>
			/// Waits gtg seconds, then starts gtf if it is still set.
			/// </summary>
			private void StartDelayed()
			{
				Thread.Sleep(gtg * 1000);
				if (gtf != null)
				{
					gtf.a();
				}
			}
		}
}
