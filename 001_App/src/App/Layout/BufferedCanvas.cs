/*
 * Double-buffered control: content is drawn into an off-screen bitmap, which is copied to the
 * control's screen graphics and stretched from bitmap size to client size. The bitmap is built
 * during paint and dropped on resize or dispose, and those steps lock on the control. Subclasses
 * draw in RenderContent. RenderFrame renders a frame, mirrors the pixels per settings if asked,
 * copies the frame to the screen and can overlay frame counters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace App.Layout
{
	#region Définition

	public class BufferedCanvas : Control
	{
		protected Graphics screen;
		protected Bitmap backBuffer;
		protected Graphics bufferGraphics;

		/// <summary>
		/// A new buffer and RenderFrame clear needsRedraw. OnPaint renders content only while it is
		/// clear and then sets it, so later paints reuse the existing bitmap.
		/// </summary>
		protected bool needsRedraw, isRendering;

		private Rectangle sourceRect, targetRect;

		internal int totalFrameMs, frameCount, drawCount;
		internal int paintCount;

		public static bool ShowDiagnostics = false;
		#endregion
		#region Fonctionnalités

		public virtual void Draw(Action<Graphics> action)
		{
			// Does nothing before a buffer exists or after disposal.
			if (!IsDisposed && bufferGraphics != null)
			{
				action(bufferGraphics);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			int elapsed = Environment.TickCount;
			lock (this)
			{
				EnsureBuffers();
				if (backBuffer != null)
				{
					if (!needsRedraw)
					{
						RenderContent(new PaintEventArgs(bufferGraphics, ClientRectangle));
						needsRedraw = true;
					}
					screen.DrawImage(backBuffer, targetRect, sourceRect, GraphicsUnit.Pixel);
					elapsed = Environment.TickCount - elapsed;
					totalFrameMs += elapsed;
					frameCount++;
				}
				else
				{
					// Reached when the control has no area, so no buffer could be built.
					PaintBackdrop(e);
				}
				paintCount++;
			}
		}

		protected virtual void RenderContent(PaintEventArgs e)
		{

		}

		public virtual void HandleMessage(string message, Dictionary<string, object> args)
		{

		}

		protected virtual void PaintBackdrop(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
		}

		public float ScaleFactor = 1.0f;

		/// <summary>
		/// A bitmap sized to the current client area is made when none exists; a resize drops it.
		/// </summary>
		protected virtual void EnsureBuffers()
		{
			if (Height > 0 && Width > 0)
			{
				if (backBuffer == null)
				{
					// The screen graphics are rebuilt with each new buffer so they match the
					// current size.
					if (screen != null) screen.Dispose();
					screen = CreateGraphics();
					// Example: ScaleFactor 2 on an 800 by 600 control gives a 400 by 300 bitmap,
					// which targetRect stretches back to 800 by 600.
					backBuffer = new Bitmap((int)(Width / ScaleFactor), (int)(Height / ScaleFactor));
					bufferGraphics = Graphics.FromImage(backBuffer);
					DpiHelper.ApplyQuality(bufferGraphics);
					sourceRect = new Rectangle(0, 0, backBuffer.Width, backBuffer.Height);
					targetRect = new Rectangle(0, 0, Width, Height);
					needsRedraw = false;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			DisposeBuffers();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Background painting is left empty because the buffer copy covers the whole client area.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{

		}

		protected virtual void DisposeBuffers()
		{
			lock (this)
			{
				if (backBuffer != null)
				{
					bufferGraphics.Dispose();
					backBuffer.Dispose();
					backBuffer = null;
					bufferGraphics = null;
				}
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			DisposeBuffers();
		}

		private int[] pixels = new int[1];

		protected int bufferWidth = 0, bufferHeight = 0;

		protected virtual void RenderFrame()
		{
			if (!IsDisposed)
			{
				if (backBuffer != null)
				{
					int elapsed = Environment.TickCount;
					needsRedraw = false;

					RenderContent(new PaintEventArgs(bufferGraphics, new Rectangle(0, 0, backBuffer.Width, backBuffer.Height)));

					if (Environment.OSVersion.Platform == PlatformID.Unix) Thread.Sleep(5);
					if (Settings.IsMirroredX || Settings.IsMirroredY)
					{
						Rectangle rect = new Rectangle(0, 0, backBuffer.Width, backBuffer.Height);
						BitmapData bitmapData = backBuffer.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppRgb);
						bufferWidth = backBuffer.Width;
						bufferHeight = backBuffer.Height;
						IntPtr Scan0 = bitmapData.Scan0;
						// Count of ints in the locked data: stride bytes over 4 bytes per 32-bit
						// pixel. A stride of 1600 and a height of 300 give 120000.
						int size = bitmapData.Stride * backBuffer.Height / 4;
						if (pixels.Length != size) pixels = new int[size];
						Marshal.Copy(Scan0, pixels, 0, size);

						// Swaps column x with column width-1-x in every row. With an odd width the
						// middle column stays put.
						if (Settings.IsMirroredX)
							for (int x = 0; x < backBuffer.Width / 2; x++)
							{
								for (int y = 0; y < backBuffer.Height; y++)
								{
									// Row y starts at y times stride/4 ints, so stride padding is
									// skipped over correctly.
									int c1 = pixels[x + y * bitmapData.Stride / 4];
									int c2 = pixels[backBuffer.Width - x - 1 + y * bitmapData.Stride / 4];
									pixels[x + y * bitmapData.Stride / 4] = c2;
									pixels[backBuffer.Width - x - 1 + y * bitmapData.Stride / 4] = c1;
								}
							}
						// Swaps row y with row height-1-y in every column. Both flips can run on
						// the same frame.
						if (Settings.IsMirroredY)
							for (int x = 0; x < backBuffer.Width; x++)
							{
								for (int y = 0; y < backBuffer.Height / 2; y++)
								{
									int c1 = pixels[x + y * bitmapData.Stride / 4];
									int c2 = pixels[x + (backBuffer.Height - y - 1) * bitmapData.Stride / 4];
									pixels[x + y * bitmapData.Stride / 4] = c2;
									pixels[x + (backBuffer.Height - y - 1) * bitmapData.Stride / 4] = c1;
								}
							}
						Marshal.Copy(pixels, 0, Scan0, size);
						backBuffer.UnlockBits(bitmapData);
					}
					// Exceptions while drawing to the screen are swallowed, and the frame is still
					// counted.
					try
					{
						screen.DrawImage(backBuffer, targetRect,
								 sourceRect, GraphicsUnit.Pixel);

					}
					catch (Exception)
					{
					}
					elapsed = Environment.TickCount - elapsed;
					totalFrameMs += elapsed;
					frameCount++;
					drawCount++;
					if (ShowDiagnostics)
					{
						// The average divides by one more than the frame count. For example, 300
						// ms over 10 frames shows 27.
						int average = totalFrameMs / (frameCount + 1);
						screen.FillRectangle(new SolidBrush(Color.White), 0, 0, 400, 20);
						screen.DrawString("" + frameCount + " - " + paintCount + " => " + drawCount + " - " + elapsed + " => " + average + " => " + Adapters.Panel.FilterTicks,
									new Font(FontFamily.GenericMonospace, 15,
											FontStyle.Regular),
									new SolidBrush(Color.Black), 0, 0);
						// The timing counters reset after 500 frames, but only while diagnostics
						// are shown.
						if (frameCount > 500)
						{
							totalFrameMs = 0;
							frameCount = 0;
						}
					}
				}
			}
		}
		#endregion
	}
}
