/*
 * Base type for a tree of widgets, each with a location in its parent's coordinates, a size,
 * visibility and an active state, raising events when these change. Gesture methods route a point
 * down the tree: FindChild tries active children whose Bounds contain it, last-added first, and
 * hands each the point shifted into its own coordinates. Only if none handles it does the widget's
 * own handler delegate run, unless tapHandlerFirst puts TapHandler first. Invalidate forwards
 * redraws through RenderCallback, gated by IsVisibleIn up the parent chain, and the private Press
 * and Release give a held widget a scaled transform.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Collections;
using Adapters;

namespace App.Layout {
  public abstract class Widget {
    private System.Drawing.Size size;
    private System.Drawing.Point location;
    private bool visible;
    /// <summary>
    /// IsActive reads true only for StateActive (0), so a new widget, whose state field defaults to
    /// 0, starts active.
    /// </summary>
    private const int StateActive = 0;
    private const int StateInactive = 1;
    private const int StateHidden = 2;
    private System.Int32 state;
    public abstract void Render(IDrawingContext drawingContext);
    public event System.EventHandler StateChanged;

    /// <summary>
    /// Kept in insertion order; hit tests scan it backwards, so later children are treated as lying
    /// on top.
    /// </summary>
    protected readonly List<Widget> children = new List<Widget>();
    /// <summary>
    /// When true, TapHandler runs before the children and a tap it handles stops the search. When
    /// false, it runs only if no child handled the point.
    /// </summary>
    public bool tapHandlerFirst = false;
    /// <summary>
    /// With the base setter, this also calls Invalidate, which has no effect while RenderCallback
    /// is unset.
    /// </summary>
    public Widget() {
      Visible = true;
    }
    public event System.EventHandler<SizeChangedEventArgs> SizeChanged;
    /// <summary>
    /// Copying the delegate to a local keeps the null check and the call on the same handler list.
    /// </summary>
    void RaiseStateChanged() {
      var handler = StateChanged;
      if (handler != null)
        handler(this, new System.EventArgs());
    }
    public System.Drawing.Point Location {
      get { return this.location; }
      set {
        // LocationChanged fires only on a real change and gets null arguments, so its handlers
        // must not read them.
        if (this.location != value) {
          var oldLocation = this.location;
          this.location = value;
          if (this.LocationChanged != null && oldLocation != this.location)
            this.LocationChanged(this, null);
        }
      }
    }
    public event System.EventHandler<SizeChangedEventArgs> LocationChanged;
    public void AddSizeChanged(System.EventHandler<SizeChangedEventArgs> handler) { SizeChanged += handler; }
    public void AddStateChanged(System.EventHandler handler) { StateChanged += handler; }
    public void RemoveStateChanged(System.EventHandler handler) { StateChanged -= handler; }
    public System.Drawing.Size Size {
      get { return this.size; }
      set {
        // The old size is captured before assignment so the event carries both values; an equal
        // size raises nothing.
        if (this.size != value) {
          var oldSize = Size;
          this.size = value;
          if (this.SizeChanged != null) {
            var args = new SizeChangedEventArgs();
            args.SetNewSize(value);
            args.SetOldSize(oldSize);
            this.SizeChanged(this, args);
          }
        }
      }
    }
    /// <summary>
    /// Width and Height rebuild the whole Size, so each setter raises SizeChanged once, with the
    /// other dimension unchanged.
    /// </summary>
    public System.Int32 Width {
      get { return Size.Width; }
      set { Size = new System.Drawing.Size(value, Size.Height); }
    }
    public System.Int32 Height {
      get { return Size.Height; }
      set { Size = new System.Drawing.Size(Size.Width, value); }
    }
    public Transform2D Transform { get; set; }
    /// <summary>
    /// The parent's FindChild tests points against this; for example, location (10,20) and size
    /// 30x40 cover x 10 to 39 and y 20 to 59.
    /// </summary>
    public virtual System.Drawing.Rectangle Bounds {
      get { return new System.Drawing.Rectangle(Location.X, Location.Y, Size.Width, Size.Height); }
    }
    public IAnimation Behavior { get; set; }
    public IAnimation FallbackBehavior { get; set; }
    public System.Action RenderCallback { get; set; }
    public System.Boolean PassThrough { get; set; }
    public System.Func<System.Drawing.Point, bool> TapHandler { get; set; }
    public System.Func<System.Drawing.Point, bool> DoubleTapHandler { get; set; }
    public System.Func<System.Drawing.Point, bool> LongPressHandler { get; set; }
    public System.Func<System.Drawing.Point, System.Drawing.Point, int, System.Drawing.Point, bool> FlickHandler { get; set; }
    public System.Func<System.Drawing.Point, System.Drawing.Point, bool, System.Drawing.Point, bool> SlideHandler { get; set; }
    public System.Func<System.Drawing.Point, Widget> PressHandler { get; set; }
    public System.Func<System.Boolean> ReleaseHandler { get; set; }
    /// <summary>
    /// Invalidate, IsVisibleIn and GetOffsetFrom walk upward through it; this class never assigns
    /// it itself.
    /// </summary>
    public Widget Parent { get; set; }
    public virtual System.Boolean Visible {
      get { return this.visible; }
      set {
        // Equal values return early, so Invalidate runs only on a real change.
        if (this.visible == value) return;
        this.visible = value;
        this.Invalidate();
      }
    }

    public IEnumerable<Widget> Children {
      // Select returns a lazy projection that cannot be cast back to the list, and it reflects
      // children added later.
      get { return this.children.Select(o => o); }
    }
    public System.Int32 ChildCount {
      get { return this.children.Count; }
    }
    public string Name { get; set; }
    public System.Boolean IsActive {
      get { return this.State == StateActive; }
      // Setting false stores StateInactive; reading gives false for any state other than
      // StateActive, StateHidden included.
      set { State = value ? StateActive : StateInactive; }
    }
    /// <summary>
    /// Every assignment raises StateChanged, even when the value is unchanged. Setting IsActive does
    /// the same.
    /// </summary>
    public System.Int32 State {
      get { return this.state; }
      set {
        state = value;
        RaiseStateChanged();
      }
    }
    public Widget this[System.Int32 index] {
      get { return this.children[index]; }
    }
    /// <summary>
    /// Enabling installs the private Press and Release pair.
    /// </summary>
    public virtual void ToggleHandlers(System.Boolean enabled) {
      if (enabled) {
        PressHandler = Press;
        ReleaseHandler = Release;
      }
      else {
        // Disabling replaces only PressHandler, so ReleaseHandler keeps its earlier value.
        PressHandler = o => null;
      }
    }

    /// <summary>
    /// Checks that the child's Bounds overlap this widget's area (0,0,Width,Height), then asks the
    /// parent the same about this widget; a widget with no Parent returns true without checking the
    /// child.
    /// </summary>
    public bool IsVisibleIn(Widget child) {
      if (Parent != null) {
        var childBounds = child.Bounds;
        return childBounds.IntersectsWith(new System.Drawing.Rectangle(0, 0, Size.Width, Size.Height)) && Parent.IsVisibleIn(this);
      }
      else
        return true;
    }

    /// <summary>
    /// Because a root does no bounds check, a direct child of a root always redraws; a child at
    /// x=200 inside a 100-wide parent that has a parent of its own is skipped.
    /// </summary>
    public void Invalidate() {
      if (RenderCallback != null && (Parent == null || Parent.IsVisibleIn(this)))
        RenderCallback();
    }

    /// <summary>
    /// Sums Locations from widget upward until it reaches this widget; for example, a grandchild at
    /// (5,5) in a child at (10,0) gives (15,5). If this is not an ancestor, the walk stops at the
    /// root without adding the root's Location.
    /// </summary>
    public System.Drawing.Point GetOffsetFrom(Widget widget) {
      var offset = System.Drawing.Point.Empty;
      while (widget.Parent != null && !ReferenceEquals(widget, this)) {
        offset = PointExtensions.AddPoint(offset, widget.Location);
        widget = widget.Parent;
      }
      return offset;
    }

    /// <summary>
    /// Returns the point unchanged; an override can remap points, since every Handle method and
    /// FindAt pass both points and child locations through it.
    /// </summary>
    public virtual System.Drawing.Point ToLocal(System.Drawing.Point point) {
      return point;
    }

    /// <summary>
    /// Each child gets the point minus its Location, so a tap at (50,30) on a child at (40,10)
    /// arrives as (10,20). PassThrough marks the tap handled even when no child took it, which also
    /// skips a late TapHandler.
    /// </summary>
    public virtual System.Boolean HandleTap(System.Drawing.Point point) {
      if (!Visible) return false;
      var handled = false;
      if (tapHandlerFirst && TapHandler != null) {
        handled = TapHandler(ToLocal(point));
        if (handled) return handled;
      }
      handled = FindChild(ToLocal(point), o => o.HandleTap(PointExtensions.SubtractPoint(ToLocal(point), ToLocal(o.Location))));
      handled |= PassThrough;
      if (!handled && !tapHandlerFirst && TapHandler != null)
        handled = TapHandler(ToLocal(point));
      return handled;
    }

    /// <summary>
    /// DoubleTapHandler always runs after the children, and PassThrough suppresses it.
    /// </summary>
    public virtual System.Boolean HandleDoubleTap(System.Drawing.Point point) {
      if (!Visible) return false;
      var handled = FindChild(ToLocal(point), o => o.HandleDoubleTap(PointExtensions.SubtractPoint(ToLocal(point), ToLocal(o.Location))));
      handled |= PassThrough;
      if (!handled && DoubleTapHandler != null)
        handled = DoubleTapHandler(ToLocal(point));
      return handled;
    }

    /// <summary>
    /// This has no Visible check, and neither do HandleFlick and HandleSlide.
    /// </summary>
    public virtual System.Boolean HandleLongPress(System.Drawing.Point point) {
      var handled = FindChild(ToLocal(point), o => o.HandleLongPress(PointExtensions.SubtractPoint(ToLocal(point), ToLocal(o.Location))));
      handled |= PassThrough;
      if (!handled && LongPressHandler != null)
        handled = LongPressHandler(ToLocal(point));
      return handled;
    }

    /// <summary>
    /// The child is picked by downPoint, not by start or end, and all three points are shifted by
    /// the child's Location before the call recurses.
    /// </summary>
    public virtual System.Boolean HandleFlick(System.Drawing.Point start, System.Drawing.Point end, System.Int32 elapsedMs, System.Drawing.Point downPoint) {
      var handled = FindChild(ToLocal(downPoint), o => o.HandleFlick(PointExtensions.SubtractPoint(ToLocal(start), ToLocal(o.Location)), PointExtensions.SubtractPoint(ToLocal(end), ToLocal(o.Location)), elapsedMs, PointExtensions.SubtractPoint(ToLocal(downPoint), ToLocal(o.Location))));
      handled |= PassThrough;
      if (!handled && FlickHandler != null)
        handled = FlickHandler(ToLocal(start), ToLocal(end), elapsedMs, ToLocal(downPoint));
      return handled;
    }

    /// <summary>
    /// Routed like HandleFlick, with released passed down unchanged.
    /// </summary>
    public virtual System.Boolean HandleSlide(System.Drawing.Point start, System.Drawing.Point end, System.Boolean released, System.Drawing.Point downPoint) {
      var handled = FindChild(ToLocal(downPoint), o => o.HandleSlide(PointExtensions.SubtractPoint(ToLocal(start), ToLocal(o.Location)), PointExtensions.SubtractPoint(ToLocal(end), ToLocal(o.Location)), released, PointExtensions.SubtractPoint(ToLocal(downPoint), ToLocal(o.Location))));
      handled |= PassThrough;
      if (!handled && SlideHandler != null)
        handled = SlideHandler(ToLocal(start), ToLocal(end), released, ToLocal(downPoint));
      return handled;
    }

    /// <summary>
    /// Returns the deepest widget that accepts the press; PressHandler runs only when no child
    /// returned one and may return null to decline.
    /// </summary>
    public virtual Widget FindAt(System.Drawing.Point point) {
      if (!Visible) return null;
      var found = FindChild(ToLocal(point), o => o.FindAt(PointExtensions.SubtractPoint(ToLocal(point), ToLocal(o.Location))));
      if (found == null && PressHandler != null)
        found = PressHandler(ToLocal(point));
      // A PassThrough widget claims the point itself when nothing below or PressHandler took it.
      if (PassThrough && found == null) found = this;
      return found;
    }

    public virtual System.Boolean HandleRelease() {
      if (!Visible) return false;
      // Without ReleaseHandler a widget never claims the release.
      if (ReleaseHandler != null)
        return ReleaseHandler();
      else return false;
    }
    public virtual void OnLayoutX(System.Int32 value) { }

    public virtual void OnLayoutY(System.Int32 value) { }

    /// <summary>
    /// Stops at the first candidate whose test returns true, so a later overlapping child shadows
    /// an earlier one only when it handles the point; inactive children are never tried.
    /// </summary>
    protected virtual bool FindChild(Point point, Func<Widget, bool> test) {
      bool found = false;
      foreach (var child in children.Where(o => o.IsActive && o.Bounds.Contains(point)).Reverse()) {
        if (test(child)) {
          found = true;
          break;
        }
      }
      return found;
    }

    /// <summary>
    /// Same scan as the bool overload, returning the first non-null widget from finder, or null.
    /// </summary>
    protected virtual Widget FindChild(Point point, Func<Widget, Widget> finder) {
      Widget found = null;
      foreach (var child in children.Where(o => o.IsActive && o.Bounds.Contains(point)).Reverse()) {
        found = finder(child);
        if (found != null) {
          break;
        }
      }
      return found;
    }
    public void PlaceBelow(Widget other) {
      PlaceBelowWithGap(other, 0);
    }
    /// <summary>
    /// Aligns left edges; other at (10,20) with height 30 and gap 5 gives (10,55).
    /// </summary>
    public void PlaceBelowWithGap(Widget other, System.Int32 gap) {
      Location = new System.Drawing.Point(other.Location.X, other.Location.Y + other.Size.Height + gap);
    }
    public void PlaceLeftOf(Widget other) {
      PlaceLeftOfWithGap(other, 0);
    }
    /// <summary>
    /// Uses this widget's own width, so Size must be set first; other at x=100, width 40 and gap 5
    /// gives x=55.
    /// </summary>
    public void PlaceLeftOfWithGap(Widget other, System.Int32 gap) {
      Location = new System.Drawing.Point(other.Location.X - Size.Width - gap, other.Location.Y);
    }
    public void PlaceRightOf(Widget other) {
      PlaceRightOfWithGap(other, 0);
    }
    /// <summary>
    /// Uses only other's width, so this widget's size does not affect the result.
    /// </summary>
    public void PlaceRightOfWithGap(Widget other, System.Int32 gap) {
      Location = new System.Drawing.Point(other.Location.X + other.Size.Width + gap, other.Location.Y);
    }
    /// <summary>
    /// Sets a 0.9 scale with a translation of half the size, (50,20) for a 100x40 widget, then
    /// redraws and returns itself so FindAt reports this widget.
    /// </summary>
    Widget Press(Point point) {
      Transform = new Transform2D { ScaleX = 0.9f, ScaleY = 0.9f, Translation = new Point(Size.Width / 2, Size.Height / 2) };
      if (Settings.Feedback == Settings.FeedbackMode.OnPress)
        DpiHelper.GetScheduler().StartDefault();
      Invalidate();
      return this;
    }
    /// <summary>
    /// Clears the press transform. Returning false leaves the release unclaimed, so the gesture it
    /// ends is still raised.
    /// </summary>
    bool Release() {
      Transform = null;
      Invalidate();
      return false;
    }
  }
}
