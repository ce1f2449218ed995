/*
 * Hosts one widget as a child, passes each new wrapper size on to it, and draws it, if active,
 * between optional BeforeRender and AfterRender hooks.
 */
using System;
using System.Drawing;
using App.Layout;

namespace Adapters {
  public class WidgetWrapper : Widget {
    public Widget Inner;
    public Action<IDrawingContext> BeforeRender;
    public Action<IDrawingContext> AfterRender;
    public WidgetWrapper(Widget widget) {
      Inner = widget;
      children.Add(widget);
      widget.Parent = this;
      // Redraw requests from Inner go through the wrapper's Invalidate and its visibility check.
      widget.RenderCallback = Invalidate;
      SizeChanged += OnSizeChanged;
    }
    protected virtual void OnSizeChanged(object sender, SizeChangedEventArgs e) {
      Inner.Size = e.GetNewSize();
    }
    public override void Render(IDrawingContext drawingContext) {
      // A failing hook is logged and skipped, so the inner widget and the other hook still run.
      try {
        if (BeforeRender != null) BeforeRender(drawingContext);
      }
      catch (Exception ex) {
        DpiHelper.LogError(ex);
      }
      if (Inner.IsActive) drawingContext.MoveToPoint(Inner.Location, Inner.Transform).Apply(Inner.Render);
      try {
        if (AfterRender != null) AfterRender(drawingContext);
      }
      catch (Exception ex) {
        DpiHelper.LogError(ex);
      }
    }
  }
}
