namespace App.Carousel
{
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Linq;
  using Adapters;
  using App.Layout;

  /// <summary>Horizontal strip of pages. The names of all pages are drawn on a sliding axis, the content of the current page below it.</summary>
  public class PageStrip : Panel
  {
    #region fields

    /// <summary>This is the default space between visible page names.</summary>
    protected readonly int itemGap = 20;

    /// <summary>List of all pages.</summary>
    protected List<Page> pages = new List<Page>();

    /// <summary>The calculated axis length which is the total length of all page names.</summary>
    protected int contentWidth;

    /// <summary>Height of the tallest page name.</summary>
    protected int rowHeight;

    /// <summary>Centering offset.</summary>
    protected int scrollOffset;
    /// <summary>Temporary offset for when drawing or navigating temporarily.</summary>
    protected int dragOffset;
    /// <summary>Offset of the content panel.</summary>
    protected int extraOffset;

    /// <summary>Panel holding the page names.</summary>
    protected Panel track;

    /// <summary>The 'current' page. The 'current' page is the page that is centered in this axis.</summary>
    protected Page currentPage;

    /// <summary>Indicates that the user is 'previous'-ing. Only used for deciding which animation to use.</summary>
    protected bool wrapAround;

    /// <summary>Panel holding the content of the current page.</summary>
    protected Panel rightPanel;

    #endregion

    #region props

    /// <summary>Default position of the page names.</summary>
    public Point trackLocation = new Point(21, 30);

    /// <summary>Default position of the content panel.</summary>
    public Point rightPanelLocation = new Point(21, 150);

    /// <summary>Style for the current page name.</summary>
    public TextStyle activeStyle = Theme.SpacedTitleStyle;

    /// <summary>Style for the other page names.</summary>
    public TextStyle inactiveStyle = new TextStyle(Theme.SpacedTitleStyle) { TextColor = Theme.GrayColor };

    #endregion

    #region methods

    #region public

    /// <summary>Constructor.</summary>
    public PageStrip(string title)
    {
      AddChild(new TextLabel(title) { Style = Theme.SpacedCaptionStyle, Location = new Point(21, 9) });

      track = new Panel { Location = trackLocation };
      rightPanel = new Panel { Location = rightPanelLocation };

      AddChild(track);
      AddChild(rightPanel);
    }

    /// <summary>Gets the current page.</summary>
    public Page GetCurrentPage()
    {
      return currentPage;
    }

    /// <summary>Sets 'current' page.</summary>
    public void SetCurrentPage(Page page)
    {
      // The drag offset is cleared first so a leftover drag does not add to the slide animation,
      // which then drives dragOffset from its own start value.
      dragOffset = 0;

      // The name of the previous page is needed for the animation.
      string previousName = currentPage.Name;
      currentPage = page;

      // Rotate the list so that the new page comes first.
      int newIndex = pages.LastIndexOf(page);
      // The page must already be in the list, because LastIndexOf returns -1 otherwise and
      // GetRange(0, -1) throws. Rotating keeps the current page at index 0: with [A, B, C, D],
      // choosing C moves [A, B] to the end and gives [C, D, A, B].
      List<Page> firstPart = pages.GetRange(0, newIndex);
      pages.RemoveRange(0, newIndex);
      pages.AddRange(firstPart);

      // Refresh the page names, since the collection is different.
      Relayout();

      // Animate the page change.
      AnimateNodeChange(wrapAround, previousName);
    }

    /// <summary>Does nothing.</summary>
    public void ApplyLayout(Widget widget)
    {
    }

    /// <summary>Adds a page to the strip.</summary>
    public void AddPage(Page page)
    {
      // Add the page, then refresh.
      pages.Add(page);
      rightPanel.Size = new Size(this.Size.Width - rightPanelLocation.X, this.Size.Height - rightPanelLocation.Y);
      // Content fills the area from rightPanelLocation to the strip's lower right corner, measured
      // when the page is added. A 480x800 strip gives 459x650.
      page.Content.Size = rightPanel.Size;
      page.Content.Location = new Point(0, 0);
      Relayout();

      // The first page added becomes the current page.
      if (pages.Count == 1) currentPage = page;
    }

    /// <summary>Slid.</summary>
    public override bool HandleSlide(Point from, Point to, bool released, Point offset)
    {
      // Reset the temporary offsets.
      dragOffset = 0;
      extraOffset = 0;

      // A release while the strip is still offset springs it back to center. A horizontal move
      // without that drags it.
      if (released && scrollOffset != 0) AnimateSnapping();
      else if (SwipeDetector.IsHorizontal(from, to))
      {
        // Names follow the finger at half speed: a 40 px drag adds 20 to scrollOffset.
        scrollOffset += ((to.X - from.X) / 2);
        Invalidate();
        return true;
      }

      return base.HandleSlide(from, to, released, offset);
    }

    /// <summary>Flicked.</summary>
    public override bool HandleFlick(Point from, Point to, int elapsedMs, Point offset)
    {
      // Have to animate out if the user registered a flick/swipe here.
      if (SwipeDetector.IsHorizontal(from, to))
      {
        // Boundary check
        if (pages.Count > 1)
        {
          // The current page is kept at index 0, so index + 1 is the next page. The Count > 1
          // check above keeps it in range.
          if (to.X - from.X < 0) SetCurrentPage(pages[(pages.IndexOf(currentPage) + 1)]);
          else
          {
            // Must be set before SetCurrentPage, because AnimateNodeChange reads and resets it.
            wrapAround = true;
            // After rotation the last page is the one before the current page in the cycle.
            SetCurrentPage(pages.Last());
          }
        }
        else
        {
          // With a single page there is nowhere to go, so the strip only springs back.
          AnimateSnapping();
        }

        return true;
      }

      // Since we animate it anyway, lets snap
      if (scrollOffset != 0) AnimateSnapping();

      return base.HandleFlick(from, to, elapsedMs, offset);
    }

    /// <summary>Draws the strip.</summary>
    public override void Render(IDrawingContext context)
    {
      // Place the page names
      track.Location = new Point(scrollOffset + dragOffset + trackLocation.X, trackLocation.Y);

      // Place the content of the current page
      rightPanel.Clear();
      currentPage.Content.Location = new Point(0, 0);
      currentPage.Content.Size = rightPanel.Size;
      // scrollOffset holds half the finger travel, so doubling it moves the content at full finger
      // speed.
      rightPanel.Location = new Point(rightPanelLocation.X + extraOffset + (scrollOffset * 2), rightPanelLocation.Y);
      rightPanel.AddChild(currentPage.Content);

      base.Render(context);

      // Draw the sliding window of items to be drawn
      OnDrawNodeList(context.MoveToPoint(new Point(trackLocation.X - contentWidth + dragOffset + scrollOffset, trackLocation.Y)));
    }

    #endregion

    #region private

    /// <summary>On drawing the page list.</summary>
    private void OnDrawNodeList(IDrawingContext context)
    {
      foreach (Page page in pages)
      {
        context.WithStyle(inactiveStyle).DrawString(page.Name).MoveByX(itemGap);
      }
    }

    /// <summary>Animated snapping.</summary>
    private void AnimateSnapping()
    {
      var animation = new EasedAnimation(EasedAnimation.EasingFunctions.EaseInOutSquare);
      animation.Duration = 200;
      animation.FromValue = scrollOffset;
      animation.ToValue = 0;
      // Each step writes scrollOffset and invalidates until it reaches 0.
      animation.ValueChanged = SetScrollOffset;
      AnimationPlayer.Enqueue(animation);
    }

    /// <summary>Call on a page change.</summary>
    private void AnimateNodeChange(bool wrapped, string previousName)
    {
      // Mark as no longer previousing.
      wrapAround = false;

      // All four run together through one Play call.
      IAnimation[] animations = new IAnimation[4];

      // Sliding window
      var slide = new EasedAnimation(EasedAnimation.EasingFunctions.EaseInOutSquare);
      slide.Duration = 300;
      // Going forward, names start shifted right by the old name's width and slide left by exactly
      // that name. Going back, they start a full strip width to the left.
      slide.FromValue = wrapped ? -this.Size.Width : CalculateText(previousName).Width;
      slide.ToValue = 0;
      slide.ValueChanged = SetDragOffset;
      animations[0] = slide;

      // Slide the content panel in
      var panelSlide = new EasedAnimation(EasedAnimation.EasingFunctions.EaseInOutSoft);
      panelSlide.Duration = 600;
      // Content enters from the right going forward, from the left going back.
      panelSlide.FromValue = wrapped ? -this.Size.Width : this.Size.Width;
      panelSlide.ToValue = 0;
      panelSlide.ValueChanged = SetExtraOffset;
      animations[1] = panelSlide;

      // Animate the content of the current page in.
      animations[2] = currentPage.AnimateTo(wrapped ? -this.Size.Width : this.Size.Width);

      // Redraw when done
      var refresh = new TimedAnimation();
      refresh.Duration = 600;
      refresh.OnCompleted = Invalidate;
      animations[3] = refresh;

      AnimationPlayer.Play(animations);
    }

    /// <summary>Updates the list of page names.</summary>
    protected virtual void Relayout()
    {
      // Names are laid out twice in a row. The first copy uses the current-page style and its
      // length becomes contentWidth. The second copy starts at contentWidth, and Render shifts the
      // track left by contentWidth. With widths 80 and 60 and a gap of 20, the copies start at 0,
      // 100, 180 and 280, and contentWidth is 180.
      int acc = 0;

      track.Clear();
      foreach (Page page in pages)
      {
        TextLabel label = CreateListNode(page, GetCurrentPage());
        label.Location = new Point(acc, 0);
        track.AddChild(label);

        acc += label.Size.Width + itemGap;

        // rowHeight only grows and is never reset between calls.
        rowHeight = Math.Max(rowHeight, label.Size.Height);
      }

      contentWidth = acc;

      foreach (Page page in pages)
      {
        TextLabel label = CreateListNode(page, null);
        label.Location = new Point(acc, 0);
        track.AddChild(label);

        acc += label.Size.Width + itemGap;
      }

      track.Size = new Size(contentWidth, rowHeight);
    }

    /// <summary>Creates a label for a page name.</summary>
    private TextLabel CreateListNode(Page page, Page current)
    {
      // Passing null as current gives every name the inactive style.
      TextStyle style = page == current ? activeStyle : inactiveStyle;
      var result = new TextLabel(page.Name) { Style = style };
      // Every label is measured with activeStyle whatever style it draws with, so widths do not
      // change when the current page changes.
      result.Size = CalculateText(page.Name);
      // Tapping a name selects its page and reports the tap handled.
      result.TapHandler = point => HandlePressed(page);

      return result;
    }

    /// <summary>Get the size of the text.</summary>
    private Size CalculateText(string text)
    {
      return DpiHelper.Canvas.MoveTo(0, 0).WithStyle(activeStyle).MeasureString(text);
    }

    /// <summary>Handles a pressing of a page name.</summary>
    private bool HandlePressed(Page page)
    {
      // Tapping the name of the current page starts no animation.
      if (currentPage != page) SetCurrentPage(page);

      return true;
    }

    /// <summary>Created for the callback.</summary>
    private void SetScrollOffset(int value)
    {
      scrollOffset = value;
      Invalidate();
    }

    /// <summary>Created for the callback.</summary>
    private void SetDragOffset(int value) { dragOffset = value; }

    /// <summary>Created for the callback.</summary>
    private void SetExtraOffset(int value) { extraOffset = value; }
    #endregion
    #endregion
  }
}

namespace App.Layout
{
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Drawing;
  using System.Linq;
  using Adapters;
  using App.Carousel;

  /// <summary>A named page with a content widget.</summary>
  public class Page
  {
    /// <summary>Name of the page.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string name;
    /// <summary>Content of the page.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Widget content;
    /// <summary>Child widgets that get animated.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<Widget> children;

    /// <summary>Constructor.</summary>
    public Page()
    {
      Children = new List<Widget>();
    }

    #region props

    /// <summary>Gets or sets the name.</summary>
    public string Name
    {
      get { return name; }
      set { name = value; }
    }

    /// <summary>Gets or sets the content.</summary>
    public Widget Content
    {
      get { return content; }
      set { content = value; }
    }

    /// <summary>Gets the child widgets.</summary>
    public List<Widget> Children
    {
      get { return children; }
      private set { children = value; }
    }

    #endregion

    #region methods

    /// <summary>Animates the children from an offset position back to their current position.</summary>
    public IAnimation AnimateTo(int offset)
    {
      return new AnimationGroup(Children.Select<Widget, IAnimation>(child =>
      {
        // Each child starts a quarter of the offset away and eases back, with integer division: an
        // offset of 240 starts it 60 px right, and -240 starts it 60 px left.
        var animation = new EasedAnimation(EasedAnimation.EasingFunctions.EaseInOutSquare) { FromValue = child.Location.X + (offset / 4), ToValue = child.Location.X };
        animation.Duration = 600;
        animation.ValueChanged = value => child.Location = new Point(value, child.Location.Y);
        return animation;
      }));
    }

    #endregion
  }
}

namespace Adapters
{
  using System;
  using System.Diagnostics;
  using System.Drawing;
  using App.Layout;

  /// <summary>A block of text that sizes its height to the text, with an optional widget placed below it.</summary>
  public class TextBlock : Widget
  {
    /// <summary>The text.</summary>
    private string text;
    /// <summary>The measured height of the text.</summary>
    private int textHeight;
    /// <summary>Widget placed below the text.</summary>
    private Widget child;

    /// <summary>Style of the text.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private TextStyle style;

    /// <summary>Constructor.</summary>
    public TextBlock()
    {
      AddSizeChanged(new EventHandler<SizeChangedEventArgs>(OnSizeChanged));
      Style = Theme.MutedCaptionStyle;
    }

    #region props

    /// <summary>Gets or sets the text.</summary>
    public string Text
    {
      get { return text; }
      set
      {
        text = value;
        // Every assignment measures again, even when the text is equal.
        UpdateHeight();
      }
    }

    /// <summary>Gets or sets the widget placed below the text.</summary>
    public Widget Child
    {
      get { return child; }
      set
      {
        // Remeasuring runs only when a different widget is assigned.
        if (child != value)
        {
          child = value;
          UpdateHeight();
        }
      }
    }

    /// <summary>Gets or sets the style.</summary>
    public TextStyle Style
    {
      get { return style; }
      set { style = value; }
    }

    #endregion

    /// <summary>Sets the width.</summary>
    public override void OnLayoutX(int width)
    {
      Size = new Size(width, Size.Height);
    }

    /// <summary>Draws the text and the widget below it.</summary>
    public override void Render(IDrawingContext context)
    {
      context.WithStyle(Style).DrawString(text, Size.Width, textHeight);
      // The child is drawn in this block's coordinates, shifted by its own Location.
      if (Child != null)
      {
        Child.Render(context.MoveToPoint(Child.Location));
      }
    }

    /// <summary>Measures the text and updates the height.</summary>
    private void UpdateHeight()
    {
      bool canMeasure;
      // Measuring needs a positive width and non-null text. Otherwise the height stays as it was.
      if (!Size.IsEmpty && Size.Width > 0) canMeasure = text != null; else canMeasure = false;
      if (canMeasure)
      {
        textHeight = DpiHelper.Canvas.WithStyle(Style).MeasureText(text, Size.Width);
        // Height is text, 10 px of padding, then the child. With 42 px of text and a 30 px child,
        // the height is 82.
        int height = textHeight + 10;
        if (Child != null)
        {
          Child.OnLayoutX(Size.Width);
          // The child sits directly below the text at the current width, so it lies inside the 10
          // px padding area rather than after it.
          Child.Location = new Point(0, textHeight);
          height += Child.Size.Height;
        }

        Size = new Size(Size.Width, height);
      }
    }

    /// <summary>Measures again when the width changed.</summary>
    private void OnSizeChanged(object sender, SizeChangedEventArgs e)
    {
      // Only a width change remeasures. UpdateHeight keeps the width, so its own Size assignment
      // does not start another measurement.
      if (e.GetOldSize().Width != e.GetNewSize().Width)
      {
        UpdateHeight();
      }
    }
  }
}
