namespace App.Layout
{
  using System.Diagnostics;

  /// <summary>Global display settings.</summary>
  public static class Settings
  {
    /// <summary>The display mode.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ViewMode displayMode = ViewMode.Compact;

    /// <summary>The scroll mode.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ScrollAxis scrollMode = ScrollAxis.Off;

    /// <summary>True if animations are enabled.</summary>
    private static bool animationsEnabled = true;

    /// <summary>True if verbose.</summary>
    private static bool verbose = false;

    /// <summary>Default margin.</summary>
    public static int DefaultMargin = 30;

    /// <summary>Gets or sets the display mode.</summary>
    public static ViewMode DisplayMode
    {
      // Process-wide values. Setting one raises no event, so readers only see a change when they
      // read again.
      get { return displayMode; }
      set { displayMode = value; }
    }

    /// <summary>Gets or sets the scroll mode.</summary>
    public static ScrollAxis ScrollMode
    {
      get { return scrollMode; }
      set { scrollMode = value; }
    }

    /// <summary>Gets or sets whether animations are enabled.</summary>
    public static bool AnimationsEnabled
    {
      get { return animationsEnabled; }
      set { animationsEnabled = value; }
    }

    /// <summary>Gets or sets whether verbose.</summary>
    public static bool Verbose
    {
      get { return verbose; }
      set { verbose = value; }
    }

    /// <summary>When touch feedback plays.</summary>
    public static FeedbackMode Feedback = FeedbackMode.Off;

    /// <summary>Length of the touch feedback in milliseconds.</summary>
    public static int FeedbackMs = 50;

    /// <summary>True if the display shows the picture mirrored left to right.</summary>
    public static bool IsMirroredX;

    /// <summary>True if the display shows the picture mirrored top to bottom.</summary>
    public static bool IsMirroredY;

    /// <summary>The kind of device the program runs on.</summary>
    public static DeviceKind Device = DeviceKind.Desktop;

    /// <summary>True while an animation the user started is running.</summary>
    public static bool Busy;

    /// <summary>Touch feedback modes.</summary>
    public enum FeedbackMode
    {
      Off = 0,
      OnPress = 1,
      OnRelease = 2,
    }

    /// <summary>Device kinds.</summary>
    public enum DeviceKind
    {
      Desktop = 0,
      Tablet = 1,
      Phone = 2,
    }

    /// <summary>Display modes.</summary>
    public enum ViewMode
    {
      Compact = 0,
      Standard = 1,
      Wide = 2,
    }

    /// <summary>Scroll directions.</summary>
    public enum ScrollAxis
    {
      /// <summary>
      /// Both equals Horizontal | Vertical numerically.
      /// </summary>
      Off = 0,
      Horizontal = 1,
      Vertical = 2,
      Both = 3,
    }
  }
}
