/*
 * A scrollable viewport widget that holds one child widget and scrolls it by moving the child's
 * location. Slide and flick gestures pick an axis by comparing horizontal and vertical travel.
 * They are forwarded to per-axis scroll sessions, which EnsureScrollers creates lazily and which
 * write back through HorizontalOffset and VerticalOffset before invalidating. Render draws the
 * content through a surface backed by a cached bitmap, optionally adding edge shadows and scroll
 * bars. While dragging with UseSnapshot on, Render only redraws that bitmap shifted by how far the
 * offsets moved since the drag began. Replacing the content, or a change in its size, discards the
 * sessions so their ranges are rebuilt.
 */
using App.Layout;
using App.Carousel;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Adapters {
	public class ScrollPanel : Widget {
		/// <summary>
		/// Per-axis scroll sessions. They stay null until EnsureScrollers builds them and are reset
		/// to null whenever the content or its size changes, so their ranges are recomputed from
		/// the new sizes.
		/// </summary>
		private ISession horizontalScroll;
		private ISession verticalScroll;
		private Widget content;
		/// <summary>
		/// Created at panel size on the first Render (one pixel shorter than the panel) and reused
		/// after that. It is also the image shown during snapshot dragging.
		/// </summary>
		private Bitmap snapshot;
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private Boolean shadowEnabled;
		private Bitmap topShadow;
		private Bitmap bottomShadow;
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private Boolean horizontalScrollEnabled;
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private Boolean verticalScrollEnabled;
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private Boolean scrollBarsVisible;
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private Color scrollBarColor;
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private Int32 scrollBarWidth;
		[DebuggerBrowsable ( DebuggerBrowsableState.Never )]
		private Boolean useSnapshot;
		[SpecialName]
		public Boolean ShadowEnabled { get => shadowEnabled; set => shadowEnabled = value; }
		/// <summary>
		/// Tie-break for gestures whose horizontal and vertical travel are equal; while false, such
		/// gestures count as vertical.
		/// </summary>
		private Boolean preferHorizontal = false;
		private Boolean dragging = false;
		/// <summary>
		/// Offsets recorded while not dragging; during a drag the snapshot is drawn displaced by
		/// the current offset minus these values.
		/// </summary>
		private Int32 snapshotY = 0;
		private Int32 snapshotX = 0;
		public Int32 shadowHeight = DefaultShadowHeight;
		public Int32 shadowLayers = DefaultShadowLayers;
		public Boolean verticalInertia = false;
		public Boolean horizontalInertia = false;
		public ScrollPanel () {
			// The lambdas read content only when invoked, so invoking them before ContentWidget is
			// set dereferences null.
			Behavior = new DeferredAnimation ( () => content.Behavior );
			FallbackBehavior = new DeferredAnimation ( () => content.FallbackBehavior );
			ScrollBarWidth = 5;
			ScrollBarColor = DefaultScrollBarColor;
			ShadowEnabled = DefaultShowShadow;
		}
		~ScrollPanel () {
			if ( horizontalScroll != null ) {
				horizontalScroll.Dispose();
			}
			if ( verticalScroll != null ) {
				verticalScroll.Dispose();
			}
		}
		[SpecialName]
		public Widget Content {
			get { return content; }
		}
		[SpecialName]
		public Widget ContentWidget { set {
			if ( content != null ) children.Remove ( content );
			content = value;
			content.RenderCallback = new Action ( this.Invalidate );
			content.Parent = this;
			children.Add ( content );
			horizontalScroll = null;
			verticalScroll = null;
			this.HorizontalOffset = 0;
			this.VerticalOffset = 0;
			// On a content resize the sessions are dropped and rebuilt, so MinValue matches the
			// new content size.
			this.Content.AddSizeChanged ( ( Object sender, SizeChangedEventArgs e ) => {
				horizontalScroll = null;
				verticalScroll = null;
				this.EnsureScrollers();
			} );
		} }
		[SpecialName]
		public Int32 HorizontalOffset { get {
			return content.Location.X;
		}
		set {
			content.Location = new Point ( value, content.Location.Y );
			// Mid-drag offsets leave snapshotX alone, keeping the snapshot anchored to where the
			// drag started.
			if ( !dragging ) {
				snapshotX = value;
			}
		} }
		[SpecialName]
		public Int32 VerticalOffset { get {
			return content.Location.Y;
		}
		set {
			content.Location = new Point ( content.Location.X, value );
			if ( !dragging ) {
				snapshotY = value;
			}
		} }
		[SpecialName]
		public Boolean HorizontalScroll { get => horizontalScrollEnabled; set => horizontalScrollEnabled = value; }
		[SpecialName]
		public Boolean VerticalScroll { get => verticalScrollEnabled; set => verticalScrollEnabled = value; }
		[SpecialName]
		public Boolean ScrollBarsVisible { get => scrollBarsVisible; set => scrollBarsVisible = value; }
		[SpecialName]
		public Color ScrollBarColor { get => scrollBarColor; set => scrollBarColor = value; }
		[SpecialName]
		public Int32 ScrollBarWidth { get => scrollBarWidth; set => scrollBarWidth = value; }
		[SpecialName]
		public Boolean UseSnapshot { get => useSnapshot; set => useSnapshot = value; }
		public static Int32 DefaultShadowHeight = 15;
		public static Int32 DefaultShadowLayers = 3;
		public static Boolean DefaultShowShadow = true;
		public static Color DefaultScrollBarColor = Color.White;
		public override void Render ( IDrawingContext context ) {
			if ( snapshot == null ) {
				snapshot = new Bitmap ( NumericExtensions.ToPixels ( base.Size.Width ), NumericExtensions.ToPixels ( base.Size.Height ) - 1 );
			}
			// Fast path during a drag: for example, with snapshotY at -100 and VerticalOffset now
			// -130, the cached image is drawn 30 units higher instead of re-rendering the content.
			if ( UseSnapshot && dragging && snapshot != null ) {
				context.Canvas.DrawImage ( snapshot, context.ToPixelX ( this.HorizontalOffset - snapshotX ), context.ToPixelY ( this.VerticalOffset - snapshotY ) );
			}
			else {
				using ( var surface = context.DrawBitmap ( new Rectangle ( 0, 0, base.Size.Width, base.Size.Height ), snapshot ) ) {
					if ( this.ShadowEnabled ) {
						if ( topShadow == null ) {
							topShadow = new Bitmap ( NumericExtensions.ToPixels ( base.Size.Width ), context.ToPixelHeight ( shadowHeight ) );
							bottomShadow = new Bitmap ( NumericExtensions.ToPixels ( base.Size.Width ), context.ToPixelHeight ( shadowHeight + 1 ) );
						}
						// A negative offset means content is hidden above, so the top shadow
						// bitmap is prepared.
						if ( this.VerticalOffset < 0 ) {
							context.DrawBitmapFlushed ( new Rectangle ( 0, 0, base.Size.Width, shadowHeight ), topShadow ).Dispose();
						}
						// Example: a panel 300 high with content 1000 high gives min(0, -700) =
						// -700, so the bottom shadow shows until the content is scrolled fully to
						// its end. If the content is shorter than the panel, the shadow shows only
						// when the offset is positive.
						if ( this.VerticalOffset > Math.Min ( 0, -this.Content.Size.Height + base.Size.Height ) ) {
							context.DrawBitmapFlushed ( new Rectangle ( 0, base.Size.Height - shadowHeight, base.Size.Width, shadowHeight + 1 ), bottomShadow ).Dispose();
						}
					}
					surface.Context.MoveToPoint ( new Point ( this.HorizontalOffset, this.VerticalOffset ), content.Transform ).Apply ( this.Content.Render );
					if ( this.ScrollBarsVisible ) {
						this.PaintScrollBars ( surface.Context );
					}
				}
			}
			if ( this.ShadowEnabled ) {
				if ( this.VerticalOffset < 0 ) {
					// The shadow slides in over the first shadowHeight units of scroll. With
					// shadowHeight 15 and offset -5, it starts 10 units above the top, so only 5
					// are visible.
					Int32 topOffset = -context.ToPixelHeight ( Math.Max ( shadowHeight + this.VerticalOffset, 0 ) );
					for ( Int32 layer = 0; layer  < shadowLayers; layer ++ ) {
						// Each band fades further from the edge. With 3 layers the step is 1/5,
						// giving opacities 0.95, 0.75 and 0.55.
						RectangleExtensions.DrawWithOpacity ( context.Canvas, topShadow, new Rectangle ( context.ToPixelX ( 0 ), context.ToPixelY ( 0 ) + topOffset, topShadow.Width, topShadow.Height / shadowLayers ), new Rectangle ( 0, topOffset, topShadow.Width, topShadow.Height / shadowLayers ), 0.95f - 1f / ( shadowLayers + 2 ) * layer );
						topOffset += topShadow.Height / shadowLayers;
					}
				}
				if ( this.VerticalOffset > Math.Min ( 0, -this.Content.Size.Height + base.Size.Height ) ) {
					Int32 bottomOffset = 0;
					for ( Int32 layer = 0; layer  < shadowLayers; layer ++ ) {
						// Bottom bands grow darker toward the edge, (layer + 2) / (layers + 2):
						// with 3 layers, 0.4, 0.6 and 0.8.
						RectangleExtensions.DrawWithOpacity ( context.Canvas, bottomShadow, new Rectangle ( context.ToPixelX ( 0 ), context.ToPixelY ( base.Size.Height - shadowHeight ) + bottomOffset, bottomShadow.Width, bottomShadow.Height / shadowLayers ), new Rectangle ( 0, bottomOffset, bottomShadow.Width, bottomShadow.Height / shadowLayers ), 1f / ( shadowLayers + 2 ) * ( layer + 2 ) );
						bottomOffset += bottomShadow.Height / shadowLayers;
					}
				}
			}
		}
		public void PaintScrollBars ( IDrawingContext context ) {
			// Draws the vertical track image along the right edge at full panel height.
			context.DrawImageResource ( Resources.StringTable.GetString25(), new Rectangle ( base.Size.Width - this.ScrollBarWidth, 0, this.ScrollBarWidth, base.Size.Height ) );
			Int32 thumbHeight = 0;
			Int32 thumbWidth = 0;
			Int32 thumbOffset = 0;
			if ( this.Content.Size.Height != 0 ) {
				// The thumb is proportional to the visible fraction, with a minimum of 20.
				// Example: a panel of 300 over content of 1000 gives a 90-high thumb, and offset
				// -350 puts it at 105. Integer math multiplies before dividing.
				thumbHeight = Math.Max ( base.Size.Height * base.Size.Height /this.Content.Size.Height, 20 );
				thumbOffset = base.Size.Height * -this.VerticalOffset /this.Content.Size.Height;
			}
			context.WithColor ( this.ScrollBarColor ).FillRectangle ( new Rectangle ( base.Size.Width - this.ScrollBarWidth, thumbOffset, this.ScrollBarWidth, thumbHeight ) );
			// The vertical bar is drawn unconditionally; the horizontal one only when horizontal
			// scrolling is enabled, reusing thumbOffset.
			if ( this.HorizontalScroll ) {
				if ( this.Content.Size.Width != 0 ) {
					thumbWidth = Math.Max ( base.Size.Width * base.Size.Width /this.Content.Size.Width, 20 );
					thumbOffset = base.Size.Width * -this.HorizontalOffset /this.Content.Size.Width;
				}
				context.WithColor ( this.ScrollBarColor ).FillRectangle ( new Rectangle ( thumbOffset, base.Size.Height - this.ScrollBarWidth, thumbWidth, this.ScrollBarWidth ) );
			}
		}
		public override Boolean HandleSlide ( Point start, Point current, Boolean released, Point origin ) {
			// Example: a move of (30, 10) gives 30 - 10 = 20 > 0, so the gesture counts as
			// horizontal.
			Int32 difference = Math.Abs ( current.X  - start.X ) - Math.Abs ( current.Y  - start.Y );
			Boolean horizontal = difference == 0 ? preferHorizontal : difference > 0;
			// Dragging stays true until the gesture is released, which switches Render to the
			// snapshot path when UseSnapshot is set.
			dragging = !released;
			// A vertical gesture cancels any horizontal scroll in progress by dragging it with
			// a zero-length move, and the same happens to vertical scrolling on a horizontal
			// gesture.
			if ( horizontalScroll != null && this.HorizontalScroll && !horizontal ) {
				horizontalScroll.Drag ( 0, 0, released );
			}
			if ( verticalScroll != null && this.VerticalScroll & horizontal ) {
				verticalScroll.Drag ( 0, 0, released );
			}
			// The gesture is consumed only if its chosen axis is enabled; every existing session
			// then receives its axis's real coordinates.
			if ( ( !horizontal || this.HorizontalScroll ) && ( horizontal || this.VerticalScroll ) ) {
				this.EnsureScrollers();
				if ( horizontalScroll != null ) {
					horizontalScroll.Drag ( start.X, current.X, released );
					current.X = start.X;
				}
				if ( verticalScroll != null ) {
					verticalScroll.Drag ( start.Y, current.Y, released );
					current.Y = start.Y;
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// A flick ends any drag state and forwards the flick and its time to the scrollers,
		/// using the same axis rule as drag gestures.
		/// </summary>
		public override Boolean HandleFlick ( Point start, Point current, Int32 elapsedMs, Point origin ) {
			// Unlike HandleSlide, sessions are ensured before the axis check.
			this.EnsureScrollers();
			dragging = false;
			Int32 difference = Math.Abs ( current.X  - start.X ) - Math.Abs ( current.Y  - start.Y );
			Boolean horizontal = difference == 0 ? preferHorizontal : difference > 0;
			if ( ( !horizontal || this.HorizontalScroll ) && ( horizontal || this.VerticalScroll ) ) {
				if ( horizontalScroll != null ) {
					horizontalScroll.Flick ( start.X, current.X, elapsedMs );
					current.X = start.X;
				}
				if ( verticalScroll != null ) {
					verticalScroll.Flick ( start.Y, current.Y, elapsedMs );
					current.Y = start.Y;
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// Any point lookup first stops both enabled sessions, halting ongoing motion, before the
		/// base lookup runs.
		/// </summary>
		public override Widget FindAt ( Point point ) {
			if ( horizontalScroll != null && this.HorizontalScroll ) {
				horizontalScroll.Stop();
			}
			if ( verticalScroll != null && this.VerticalScroll ) {
				verticalScroll.Stop();
			}
			return base.FindAt(point);
		}
		private void EnsureScrollers() {
			// No session is created until both panel and content have positive height, so earlier
			// gestures are accepted but move nothing; the horizontal session is gated on heights
			// too.
			if ( base.Size.Height  > 0 && content.Size.Height  > 0 ) {
				if ( this.HorizontalScroll && horizontalScroll == null ) {
					var position = new ScrollPosition ( new Action < Int32 > ( value => {
						this.HorizontalOffset = value;
						Invalidate();
					} ) );
					// Example: content 1000 wide in a 400-wide panel gives the range -600 to 0;
					// narrower content gives 0 to 0.
					position.MinValue = -Math.Max ( 0, content.Size.Width  - base.Size.Width );
					position.MaxValue = 0;
					// The inertia flags are read only here, so changing them affects only sessions
					// created afterwards.
					position.ClampToRange = horizontalInertia;
					horizontalScroll = position;
				}
				if ( this.VerticalScroll && verticalScroll == null ) {
					var position = new ScrollPosition ( new Action < Int32 > ( value => {
						this.VerticalOffset = value;
						Invalidate();
					} ) );
					position.MinValue = -Math.Max ( 0, content.Size.Height  - base.Size.Height );
					position.MaxValue = 0;
					position.ClampToRange = verticalInertia;
					verticalScroll = position;
				}
			}
		}
	}
}
