/*
 * Turns mouse input into gestures, routes them to overlay widgets, and animates and paints those
 * overlays on the buffered canvas. Mouse points are mirrored as Settings asks and fed to a
 * SwipeDetector. Its callbacks try each overlay under the relevant point in insertion order, with
 * coordinates made local to the widget, and fall back to the settable handler only when none
 * returns true. The first paint starts the show animations through PrepareDraw, and CommitLayout
 * plays the hide animations and then runs the refresh action. clipLeft, driven by the drag-mode
 * slide, decides where the sliding image is drawn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using App.Layout;
using App.Carousel;
using System.Drawing;
using System.Windows.Forms;
using Resources;

namespace Adapters
{
    public class CanvasControl : BufferedCanvas
    {
        /// <summary>
        /// Left edge of the sliding image. int.MaxValue keeps it outside the drawn range until a
        /// slide animation sets it.
        /// </summary>
        protected int clipLeft = Int32.MaxValue;
        /// <summary>
        /// Kept in insertion order, which decides which widget gets the first chance at a gesture
        /// and the order in which widgets are painted.
        /// </summary>
        private readonly List<Widget> overlays = new List<Widget>();
        private readonly AnimationPlayer animationPlayer = new AnimationPlayer();
        private readonly SwipeDetector swipeDetector = new SwipeDetector();
        /// <summary>
        /// isReady records whether the show animations have been started for the current layout,
        /// and isRendering guards RenderFrame against reentry.
        /// </summary>
        private bool isReady = false, isRendering = false;
        public int PressDurationMs = 0;
        private DragMode dragMode;
        private int animationDuration;
        private Func<Point, bool> tapHandler;
        private Func<Point, bool> doubleTapHandler;
        private Func<Point, bool> longPressHandler;
        private Func<Point, Point, int, Point, bool> flickHandler;
        private Func<Point, Point, bool, Point, bool> slideHandler;
        private Func<Point, Widget> itemSelector;
        private Func<Point, Point, bool> pointFilter;
        private Action refreshAction;
        public CanvasControl()
        {
            // The same value, read back through GetAnimationDuration, is given as Duration to every
            // show and hide animation.
            this.SetAnimationDuration(600);
            swipeDetector.Tapped = this.OnTapped;
            swipeDetector.DoubleTapped = this.OnDoubleTapped;
            swipeDetector.LongPressed = this.OnLongPressed;
            swipeDetector.Flicked = this.DispatchFlick;
            swipeDetector.Slid = this.DispatchSlide;
            swipeDetector.Pressed = this.HandlePress;
            swipeDetector.Released = this.HandleRelease;
        }
        /// <summary>
        /// Keeps backgroundColor in step, because RenderContent clears with that field rather than
        /// with BackColor.
        /// </summary>
        public override Color BackColor {
            set
            {
                base.BackColor = value;
                backgroundColor = value;
            }
        }
        public DragMode GetDragMode() => dragMode;
        public void SetDragMode(DragMode value) => dragMode = value;
        public int GetAnimationDuration() => animationDuration;
        public void SetAnimationDuration(int value) => animationDuration = value;
        public Func<Point, bool> GetTapHandler() => tapHandler;
        public void SetTapHandler(Func<Point, bool> value) => tapHandler = value;
        public Func<Point, bool> GetDoubleTapHandler() => doubleTapHandler;
        public void SetDoubleTapHandler(Func<Point, bool> value) => doubleTapHandler = value;
        public Func<Point, bool> GetLongPressHandler() => longPressHandler;
        public void SetLongPressHandler(Func<Point, bool> value) => longPressHandler = value;
        public Func<Point, Point, int, Point, bool> GetFlickHandler() => flickHandler;
        public void SetFlickHandler(Func<Point, Point, int, Point, bool> value) => flickHandler = value;
        public Func<Point, Point, bool, Point, bool> GetSlideHandler() => slideHandler;
        public void SetSlideHandler(Func<Point, Point, bool, Point, bool> value) => slideHandler = value;
        public Func<Point, Widget> GetItemSelector() => itemSelector;
        public void SetItemSelector(Func<Point, Widget> value) => itemSelector = value;
        public Func<Point, Point, bool> GetPointFilter() => pointFilter;
        public void SetPointFilter(Func<Point, Point, bool> value) => pointFilter = value;
        private Color backgroundColor = Color.Black;
        public Action GetRefreshAction() => refreshAction;
        /// <summary>
        /// Stores the action that CommitLayout runs after the hide animation.
        /// </summary>
        public void SetRefreshAction(Action value) => refreshAction = value;
        /// <summary>
        /// Points the widget's RenderCallback at RenderFrame so the widget can request a repaint.
        /// Adding the same widget twice keeps it twice.
        /// </summary>
        public void AddOverlay(Widget widget)
        {
            this.overlays.Add(widget);
            this.needsRedraw = false;
            widget.RenderCallback = this.RenderFrame;
        }
        public void RemoveOverlay(Widget widget)
        {
            // List.Remove drops only the first occurrence, and the widget's RenderCallback is left
            // pointing at this control.
            this.overlays.Remove(widget);
            this.needsRedraw = false;
        }
        public void ClearOverlays()
        {
            overlays.Clear();
            this.needsRedraw = false;
        }
        public enum DragMode { Off, Horizontal, Vertical }
        /// <summary>
        /// Overlays are tested against the detector's DownPoint, not from, so a flick goes to the
        /// widget where the press began. Each widget gets from, to and the down point shifted into
        /// its own coordinates; a widget at (50,20) sees a flick from (60,30) as starting at
        /// (10,10). The first widget to return true ends the search. Otherwise the flick handler
        /// gets screen coordinates, and its result is ignored.
        /// </summary>
        public void DispatchFlick(Point from, Point to, int elapsedMs)
        {
            bool handled = false;
            foreach (Widget widget in this.overlays.Where(item => item.Bounds.Contains(this.swipeDetector.DownPoint)))
            {
                if (widget.HandleFlick(PointExtensions.SubtractPoint(from, widget.Location), PointExtensions.SubtractPoint(to, widget.Location), elapsedMs, PointExtensions.SubtractPoint(this.swipeDetector.DownPoint, widget.Location)))
                {
                    handled = true;
                    break;
                }
            }
            if (!handled)
                if (GetFlickHandler() != null)
                    GetFlickHandler()(from, to, elapsedMs, this.swipeDetector.DownPoint);
        }
        /// <summary>
        /// Routed the same way as DispatchFlick, with released passed through unchanged.
        /// </summary>
        public void DispatchSlide(Point from, Point to, bool released)
        {
            bool handled = false;
            foreach (Widget widget in this.overlays.Where(item => item.Bounds.Contains(this.swipeDetector.DownPoint)))
            {
                if (widget.HandleSlide(PointExtensions.SubtractPoint(from, widget.Location), PointExtensions.SubtractPoint(to, widget.Location), released, PointExtensions.SubtractPoint(this.swipeDetector.DownPoint, widget.Location)))
                {
                    handled = true;
                    break;
                }
            }
            if (!handled)
                if (this.GetSlideHandler() != null)
                    this.GetSlideHandler()(from, to, released, this.swipeDetector.DownPoint);
        }
        /// <summary>
        /// Set on each press and read by HandleRelease and OnTapped; it keeps the last press's
        /// value until the next press.
        /// </summary>
        private Widget pressedWidget;
        /// <summary>
        /// Each overlay containing the point is asked through FindAt with the point in its own
        /// coordinates, and the first non-null result wins. Only if no overlay yields one does the
        /// item selector pick, using screen coordinates. With neither, pressedWidget stays null.
        /// </summary>
        public void HandlePress(Point point)
        {
            pressedWidget = null;
            foreach (Widget widget in this.overlays.Where(item => item.Bounds.Contains(point)))
            {
                pressedWidget = widget.FindAt(PointExtensions.SubtractPoint(point, widget.Location));
                if (pressedWidget != null)
                    break;
            }
            if (pressedWidget == null && GetItemSelector() != null)
                pressedWidget = GetItemSelector()(point);
        }
        /// <summary>
        /// A pressed widget that claims the release stops the gesture the release would raise.
        /// </summary>
        public void HandleRelease(Point from, Point to)
        {
            // With no pressed widget, the release passes through untouched.
            if (pressedWidget != null)
            {
                if (pressedWidget.HandleRelease())
                    this.swipeDetector.SuppressRelease();
            }
        }
        /// <summary>
        /// Builds a fresh player for the show animations: each overlay's Behavior, a linear slide
        /// when drag mode is on, and a timer that repaints when it ends, all with the same
        /// duration. With a buffer 100 wide, a horizontal slide moves clipLeft from -100 to -300,
        /// and a vertical one moves it from -100 to 100.
        /// </summary>
        public void PrepareDraw()
        {
            AnimationPlayer player = new AnimationPlayer();
            foreach (var widget in this.overlays.Where(item => item.Behavior != null))
            {
                // Overwrites whatever duration the behaviour had, so it runs as long as the slide
                // and the timer.
                widget.Behavior.Duration = this.GetAnimationDuration();
                player.Add(widget.Behavior);
            }
            if (this.GetDragMode() != DragMode.Off)
            {
                EasedAnimation slide = new EasedAnimation(EasedAnimation.EasingFunctions.Linear);
                slide.Duration = this.GetAnimationDuration();
                slide.ToValue = this.GetDragMode() == DragMode.Vertical ? backBuffer.Width : -backBuffer.Width * 3;
                slide.FromValue = this.GetDragMode() == DragMode.Vertical ? -backBuffer.Width : -backBuffer.Width;
                slide.ValueChanged = ((int value) => this.SetClipLeftIn(value));
                player.Add(slide);
            }
            {
                TimedAnimation timer = new TimedAnimation();
                timer.Duration = this.GetAnimationDuration();
                timer.OnCompleted = () => this.RenderFrame();
                player.Add(timer);
            }
            player.Start();
        }
        /// <summary>
        /// Mirrors PrepareDraw, using each overlay's FallbackBehavior and a reversed slide. For
        /// width 100, a horizontal slide runs clipLeft from -300 to -100 and a vertical one from
        /// 100 to -100. After RunLoop returns, clipLeft goes back to int.MaxValue so the image is
        /// no longer drawn. isReady is also cleared so the next paint starts the show animations
        /// again, and then the refresh action runs if one is set.
        /// </summary>
        public void CommitLayout()
        {
            AnimationPlayer player = new AnimationPlayer();
            foreach (var widget in this.overlays.Where(item => item.FallbackBehavior != null))
            {
                widget.FallbackBehavior.Duration = this.GetAnimationDuration();
                player.Add(widget.FallbackBehavior);
            }
            if (this.GetDragMode() != DragMode.Off)
            {
                EasedAnimation slide = new EasedAnimation(EasedAnimation.EasingFunctions.Linear);
                slide.Duration = this.GetAnimationDuration();
                slide.FromValue = this.GetDragMode() == DragMode.Vertical ? backBuffer.Width : -backBuffer.Width * 3;
                slide.ToValue = this.GetDragMode() == DragMode.Vertical ? -backBuffer.Width : -backBuffer.Width;
                slide.ValueChanged = ((int value) => this.SetClipLeftOut(value));
                player.Add(slide);
            }
            {
                TimedAnimation timer = new TimedAnimation();
                timer.Duration = this.GetAnimationDuration();
                timer.OnCompleted = () => this.RenderAfterHide();
                player.Add(timer);
            }
            player.RunLoop();
            this.clipLeft = int.MaxValue;
            this.isReady = false;
            Action refresh = GetRefreshAction();
            if (refresh != null)
                refresh();
        }
        private void RenderAfterHide() { this.RenderFrame(); }
        private void SetClipLeftOut(int value) => this.clipLeft = value;
        private void SetClipLeftIn(int value) => this.clipLeft = value;
        public void ResetDraw()
        {
            this.isReady = false;
        }
        /// <summary>
        /// The first paint after a reset draws nothing: it only starts PrepareDraw and marks the
        /// control ready, and later paints draw the overlays.
        /// </summary>
        protected override void RenderContent(PaintEventArgs e)
        {
            if (this.isReady)
            {
                e.Graphics.Clear(this.backgroundColor);
                var surface = ImageCanvas.Create(bufferGraphics, backBuffer, new Rectangle(0, 0, backBuffer.Width, backBuffer.Height));
                try
                {
                    // Iterates over a copy, so overlays added or removed during a paint do not
                    // disturb the loop. If a widget throws, the exception is swallowed and the
                    // pass ends, so widgets after it are skipped for that frame.
                    EnumerableExtensions.ForEach(this.overlays.ToArray(), widget =>
                    {
                        surface.MoveToPoint(widget.Location, widget.Transform).Apply(widget.Render);
                    });
                }
                catch (Exception) { }
                // The image is drawn only while clipLeft is strictly between -3 widths and 1
                // width. For width 100 that is -299 to 99, so the show slide's end values, -300
                // and 100, are not drawn. The image is (width+1)*3 wide and one pixel taller than
                // the buffer.
                if (this.GetDragMode() != DragMode.Off)
                    if (this.clipLeft < backBuffer.Width && this.clipLeft > -backBuffer.Width * 3)
                        surface.DrawImageResource(StringTable.GetString37(), RectangleScaleExtensions.ToUnitRectangle(new Rectangle(this.clipLeft, 0, (backBuffer.Width + 1) * 3, backBuffer.Height + 1)));
            }
            else
            {
                PrepareDraw();
                this.isReady = true;
            }
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            var point = MouseExtensions.ToPoint(e);
            // Mirroring maps a pixel to the opposite edge: with bufferWidth 800, X 0 becomes 799
            // and X 799 becomes 0. The move and up handlers repeat the same steps, so every stage
            // of a gesture shares one coordinate space.
            if (Settings.IsMirroredX)
                point.X = bufferWidth - point.X - 1;
            if (Settings.IsMirroredY)
                point.Y = bufferHeight - point.Y - 1;
            this.swipeDetector.Press(PointExtensions2.ToUnitPoint(point));
            // Under OnPress, feedback starts at every press. Under OnRelease, OnTapped starts it
            // only when the tap had a pressed widget.
            if (Settings.Feedback == Settings.FeedbackMode.OnPress)
                DpiHelper.GetScheduler().StartDefault();
            base.OnMouseDown(e);
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            var point = MouseExtensions.ToPoint(e);
            if (Settings.IsMirroredX)
                point.X = bufferWidth - point.X - 1;
            if (Settings.IsMirroredY)
                point.Y = bufferHeight - point.Y - 1;
            this.swipeDetector.Move(PointExtensions2.ToUnitPoint(point));
            base.OnMouseMove(e);
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            var point = MouseExtensions.ToPoint(e);
            if (Settings.IsMirroredX)
                point.X = bufferWidth - point.X - 1;
            if (Settings.IsMirroredY)
                point.Y = bufferHeight - point.Y - 1;
            this.swipeDetector.Release(PointExtensions2.ToUnitPoint(point));
            base.OnMouseUp(e);
        }
        /// <summary>
        /// Double-checked flag under a lock on the control. A render requested while one is under
        /// way is dropped, not queued, including a widget's RenderCallback reentering on the same
        /// thread. finally clears the flag even when base.RenderFrame throws.
        /// </summary>
        protected override void RenderFrame()
        {
            if (!isRendering)
            {
                lock (this)
                {
                    if (!isRendering)
                    {
                        isRendering = true;
                        try
                        {
                            base.RenderFrame();
                        }
                        finally
                        {
                            isRendering = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Records the press time before dispatch so handlers can read PressDurationMs. Overlays
        /// are tested at the long-press point itself rather than the down point, and the first to
        /// return true ends the search.
        /// </summary>
        private void OnLongPressed(Point point)
        {
            var handled = false;
            PressDurationMs = this.swipeDetector.ElapsedMs;
            foreach (var widget in this.overlays.Where(item => item.Bounds.Contains(point)).ToArray())
                if (widget.HandleLongPress(PointExtensions.SubtractPoint(point, widget.Location)))
                {
                    handled = true;
                    break;
                }
            if (!handled)
                if (GetLongPressHandler() != null)
                    GetLongPressHandler()(point);
        }
        private void OnTapped(Point point)
        {
            var handled = false;
            PressDurationMs = this.swipeDetector.ElapsedMs;
            // Invoke runs the routing on the control's thread and waits for it to finish before
            // returning.
            Invoke((Action)(() =>
            {
                if (pressedWidget != null && Settings.Feedback == Settings.FeedbackMode.OnRelease)
                {
                    DpiHelper.GetScheduler().StartDefault();
                }
                foreach (var widget in this.overlays.Where(item => item.Bounds.Contains(point)).ToArray())
                {
                    if (widget.HandleTap(PointExtensions.SubtractPoint(point, widget.Location)))
                    {
                        handled = true;
                        break;
                    }
                }
                if (!handled)
                    if (this.GetTapHandler() != null)
                    {
                        handled = this.GetTapHandler()(point);
                    }
            }));
        }
        /// <summary>
        /// Routed like OnLongPressed, but PressDurationMs is left unchanged.
        /// </summary>
        private void OnDoubleTapped(Point point)
        {
            var handled = false;
            foreach (var widget in this.overlays.Where(item => item.Bounds.Contains(point)).ToArray())
            {
                if (widget.HandleDoubleTap(PointExtensions.SubtractPoint(point, widget.Location)))
                {
                    handled = true;
                    break;
                }
            }
            if (!handled)
                if (GetDoubleTapHandler() != null)
                    GetDoubleTapHandler()(point);
        }
    }
}
