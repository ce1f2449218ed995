namespace App.Carousel
{
  using System.Diagnostics;
  using System.Drawing;
  using Adapters;
  using App.Layout;

  /// <summary>View with a title, a subtitle and two panels.</summary>
  public class MainView : CanvasHost
  {
    #region fields

    /// <summary>Title label.</summary>
    protected TextLabel titleLabel;
    /// <summary>Subtitle label.</summary>
    protected TextLabel subtitleLabel;

    /// <summary>Panel below the labels.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Panel headerPanel;

    /// <summary>Full size panel.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Panel bodyPanel;
    #endregion

    /// <summary>Constructor.</summary>
    public MainView(string title, string subtitle) : base()
    {
      // Fixes the surface width before children are added.
      Surface.Width = 300;

      this.titleLabel = new TextLabel(title) { Style = Theme.SpacedCaptionStyle, Location = new Point(21, 9) };
      this.subtitleLabel = new TextLabel(subtitle) { Style = Theme.SpacedTitleStyle, Location = new Point(21, 30) };

      var header = new Panel();
      header.Size = new Size(ScaledSize.Width, ScaledSize.Height - 150);
      header.Location = new Point(0, 150);
      HeaderPanel = header;

      var body = new Panel();
      body.Size = ScaledSize;
      BodyPanel = body;

      Surface.AddOverlay(BodyPanel);
      Surface.AddOverlay(HeaderPanel);
      Surface.AddOverlay(ScrollAnimations.BounceVerticalEasedFluent(titleLabel, true));
      Surface.AddOverlay(ScrollAnimations.BounceVerticalEasedFluent(subtitleLabel, true));
    }

    #region props

    /// <summary>Gets or sets the panel below the labels.</summary>
    public Panel HeaderPanel
    {
      get { return headerPanel; }
      set { headerPanel = value; }
    }

    /// <summary>Gets or sets the full size panel.</summary>
    public Panel BodyPanel
    {
      get { return bodyPanel; }
      set { bodyPanel = value; }
    }
    #endregion
  }
}

namespace App.Layout
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Drawing;
  using Adapters;
  using Resources;

  /// <summary>Helper extensions to make C# life a bit easier.</summary>
  public static class EnumerableExtensions
  {
    #region public

    /// <summary>Invokes the specified action on every element.</summary>
    public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
    {
      // An empty source does nothing. A null source throws NullReferenceException when foreach
      // starts.
      foreach (var item in source)
      {
        action.Invoke(item);
      }
    }
    #endregion
  }

  /// <summary>Converts between layout units and device pixels and holds the shared measuring surface.</summary>
  public class DpiHelper
  {
    /// <summary>Unit resolution.</summary>
    private static int unitScale;

    /// <summary>Ratio between the reference dpi and the unit resolution.</summary>
    private static double ratio;

    /// <summary>Reference dpi.</summary>
    private static double referenceDpi;

    /// <summary>Graphics used for measuring.</summary>
    private static Graphics measureGraphics;

    /// <summary>Shared scheduler.</summary>
    private static CaptureScheduler scheduler;

    /// <summary>Smoothing enabled.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static bool smoothingEnabled;

    /// <summary>ClearType enabled.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static bool clearTypeEnabled;

    /// <summary>Bounds of the measuring canvas.</summary>
    private static readonly Rectangle unitBounds;

    /// <summary>Measuring canvas.</summary>
    private static IDrawingContext canvas;

    /// <summary>Image behind the measuring graphics.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Image dummyImage;

    /// <summary>Static ctor.</summary>
    static DpiHelper()
    {
      // The measuring canvas only needs a 1x1 area.
      unitBounds = new Rectangle(0, 0, 1, 1);
      SmoothingEnabled = false;
      ClearTypeEnabled = false;
    }

    /// <summary>Gets or sets the unit resolution.</summary>
    public static int UnitScale
    {
      get
      {
        // Reading before a scale is set throws rather than returning 0.
        if (unitScale == 0)
        {
          throw new InvalidOperationException(StringTable.GetString5());
        }

        return unitScale;
      }

      set
      {
        // Zero and negative values are rejected, so the ratio below never divides by zero.
        if (value <= 0)
        {
          throw new ArgumentException(StringTable.GetString6());
        }

        unitScale = value;
        // If ReferenceDpi is still unset, ratio becomes 0 and IsScaled stays false until
        // ReferenceDpi is assigned.
        ratio = referenceDpi / unitScale;
      }
    }

    /// <summary>Is the ratio set up?</summary>
    public static bool IsScaled
    {
      get { return ratio > 0d; }
    }

    /// <summary>Gets or sets whether smoothing is enabled.</summary>
    public static bool SmoothingEnabled
    {
      get { return smoothingEnabled; }
      set { smoothingEnabled = value; }
    }

    /// <summary>Gets or sets whether ClearType is enabled.</summary>
    public static bool ClearTypeEnabled
    {
      get { return clearTypeEnabled; }
      set { clearTypeEnabled = value; }
    }

    /// <summary>Gets the graphics used for measuring.</summary>
    public static Graphics MeasureGraphics
    {
      get
      {
        if (measureGraphics == null)
        {
          // A 1x1 bitmap exists only to back a Graphics for measuring text.
          DummyImage = new Bitmap(1, 1);
          measureGraphics = Graphics.FromImage(DummyImage);
        }

        return measureGraphics;
      }
    }

    /// <summary>Applies anti-aliased drawing to the graphics.</summary>
    public static void ApplyQuality(Graphics target)
    {
      // Sets anti-aliasing and ClearType regardless of the SmoothingEnabled and ClearTypeEnabled
      // flags.
      target.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      target.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
    }

    /// <summary>Gets the measuring canvas.</summary>
    public static IDrawingContext Canvas
    {
      get
      {
        if (canvas == null)
        {
          // Arguments are evaluated left to right, so reading MeasureGraphics creates DummyImage
          // before DummyImage is passed.
          canvas = ImageCanvas.Create(MeasureGraphics, DummyImage, unitBounds);
        }

        return canvas;
      }
    }

    /// <summary>Gets the shared scheduler.</summary>
    public static CaptureScheduler GetScheduler()
    {
      if (scheduler == null)
      {
        scheduler = new CaptureScheduler();
      }

      return scheduler;
    }

    /// <summary>Gets the image behind the measuring graphics.</summary>
    public static Image DummyImage
    {
      get { return dummyImage; }
      private set { dummyImage = value; }
    }

    /// <summary>Gets the ratio.</summary>
    private static double Ratio
    {
      get
      {
        if (ratio == 0d)
        {
          throw new InvalidOperationException(StringTable.GetString5());
        }

        return ratio;
      }
    }

    /// <summary>Gets or sets the reference dpi.</summary>
    public static double ReferenceDpi
    {
      get
      {
        if (ratio == 0d)
        {
          throw new InvalidOperationException(StringTable.GetString5());
        }

        return referenceDpi;
      }

      set
      {
        // The reference dpi can be set only once. A second assignment throws.
        if (referenceDpi != 0d) throw new InvalidOperationException(StringTable.GetString7());
        referenceDpi = value;
        if (unitScale == 0)
        {
          // If no unit scale was chosen, units equal pixels and the ratio is 1.
          unitScale = (int)referenceDpi;
        }

        // ratio = referenceDpi / unitScale. With 192 dpi and a scale of 96, the ratio is 2.
        ratio = referenceDpi / unitScale;
      }
    }

    /// <summary>Runs the window.</summary>
    public static void Run(AppWindow window)
    {
      // Blocks until the window's form closes.
      System.Windows.Forms.Application.Run(window.Window);
    }

    /// <summary>Gets the size in device pixels.</summary>
    public static int ToPixels(int value)
    {
      // Truncates toward zero. With a ratio of 2.5, 3 units give 7 pixels.
      return (int)(value * Ratio);
    }

    /// <summary>Gets the size in units.</summary>
    public static int ToUnits(int value)
    {
      // With a ratio of 2, 25 pixels give 12 units.
      return (int)(value / Ratio);
    }

    /// <summary>Gets the size in device pixels.</summary>
    public static double ToPixels(double value)
    {
      return value * Ratio;
    }

    /// <summary>Gets the size in units.</summary>
    public static double ToUnits(double value)
    {
      return value / Ratio;
    }

    /// <summary>Takes the reference dpi from the graphics.</summary>
    public static void ScaleFromGraphics(Graphics target)
    {
      ReferenceDpi = target.DpiX;
    }

    /// <summary>Gets a normalized number width.</summary>
    public static int ScaleFromReference(int value)
    {
      // Reads the field directly, so this never throws. Before the dpi is set it returns 0. At 96
      // dpi, 10 gives 19.
      return (int)(value * referenceDpi / 50.0);
    }

    /// <summary>Writes an error to the console.</summary>
    public static void LogError(Exception e)
    {
      Console.WriteLine(StringTable.GetString8() + e.Message);
      Console.WriteLine(e.StackTrace);
    }
  }
}
