namespace App.Layout
{
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Drawing;
  using System.Windows.Forms;
  using Resources;
  using Size = System.Drawing.Size;

  /// <summary>Base window class for nested windows that can go back/forth.</summary>
  public class AppWindow : IDisposable
  {
    /// <summary>Form instance</summary>
    protected Form window;
    /// <summary>Indicates if the window is shown maximized without menu.</summary>
    protected bool maximized;

    #region fields

    /// <summary>Holds the background color.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Color backgroundColor;
    /// <summary>Left command.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObservableState leftMenuState;
    /// <summary>Right command.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObservableState rightMenuState;
    #endregion
    #region constructor

    /// <summary>ctor</summary>
    public AppWindow() : this(false) { }

    /// <summary>ctor</summary>
    public AppWindow(bool maximized)
    {
      // Set before Create, because the new form takes its BackColor from this property.
      BackgroundColor = Color.Black;

      // Must precede Create, which builds the menu and command states only when not maximized. A
      // maximized window leaves both states null.
      this.maximized = maximized;

      Create();
    }
    #endregion
    #region public

    #region props

    /// <summary>Gets the size of this form.</summary>
    public Size ScaledSize
    {
      get { return new Size(NumericExtensions.ToUnits(window.ClientSize.Width), NumericExtensions.ToUnits(window.ClientSize.Height)); }
    }

    /// <summary>Gets or sets the background color of this window.</summary>
    public Color BackgroundColor
    {
      get { return backgroundColor; }
      set { backgroundColor = value; }
    }

    /// <summary>Gets the backing form.</summary>
    public Form Window
    {
      get { return window; }
    }

    /// <summary>Gets the left command.</summary>
    protected ObservableState LeftMenuState
    {
      get { return leftMenuState; }
      private set { leftMenuState = value; }
    }

    /// <summary>Gets the right command.</summary>
    protected ObservableState RightMenuState
    {
      get { return rightMenuState; }
      private set { rightMenuState = value; }
    }
    #endregion

    /// <summary>Cleanup when disposed.</summary>
    public virtual void Dispose()
    {
      window.Dispose();
    }

    /// <summary>Closes the window.</summary>
    public virtual void Close()
    {
      Window.Close();
    }

    /// <summary>Shows the sub window.</summary>
    protected virtual void OpenChild(AppWindow child)
    {
      // With the owner set, the child stays above its parent and is minimized and closed with it.
      child.window.Owner = window;
      child.window.Show();
    }

    /// <summary>Override this when something has to be done when the window is re-activated.</summary>
    protected virtual void OnActivated()
    {
    }

    /// <summary>On command property changed.</summary>
    private void OnCommandChanged(object sender, PropertyChangedEventArgs e)
    {
      HandleCommandChanged();
    }

    /// <summary>(Re-)Calculates the menu items of the window.</summary>
    private void HandleCommandChanged()
    {
      // The two items are created only once. Index 0 is always the left command and index 1 the
      // right.
      if (window.Menu.MenuItems.Count == 0)
      {
        window.Menu.MenuItems.Add(new MenuItem());
        window.Menu.MenuItems.Add(new MenuItem());

        // no need to remove event handlers, because this window should be here persistently
        window.Menu.MenuItems[0].Click += OnLeftClick;
        window.Menu.MenuItems[1].Click += OnRightClick;
      }

      var left = window.Menu.MenuItems[0];
      // A hidden command keeps its menu item with empty text and still carries its Enabled state.
      left.Text = !LeftMenuState.Visible ? string.Empty : LeftMenuState.Text;
      left.Enabled = LeftMenuState.Enabled;

      var right = window.Menu.MenuItems[1];
      right.Text = !RightMenuState.Visible ? string.Empty : RightMenuState.Text;
      right.Enabled = RightMenuState.Enabled;
    }

    /// <summary>On left clicked.</summary>
    private void OnLeftClick(object sender, EventArgs e)
    {
      // The item of a hidden command can still be clicked, so visibility is checked here as well.
      if (LeftMenuState.Enabled && LeftMenuState.Visible && LeftMenuState.Callback != null)
      {
        LeftMenuState.Callback.Invoke();
      }
    }

    /// <summary>On right clicked.</summary>
    private void OnRightClick(object sender, EventArgs e)
    {
      if (RightMenuState.Enabled && RightMenuState.Visible && RightMenuState.Callback != null)
      {
        RightMenuState.Callback.Invoke();
      }
    }

    /// <summary>Sets up the form.</summary>
    private void Create()
    {
      window = new Form
            {
              BackColor = BackgroundColor,
              WindowState = maximized ? FormWindowState.Maximized : FormWindowState.Normal
            };
      window.Text = StringTable.GetString9();
      if (!maximized)
      {
        var menu = new MainMenu();
        window.Menu = menu;

        // Visible and Enabled are set before the handlers are attached, so those changes notify
        // nobody. The explicit HandleCommandChanged call below applies them.
        var left = new ObservableState();
        left.Visible = true;
        left.Enabled = true;
        LeftMenuState = left;

        var right = new ObservableState();
        right.Visible = true;
        right.Enabled = true;
        RightMenuState = right;

        LeftMenuState.PropertyChanged += OnCommandChanged;
        RightMenuState.PropertyChanged += OnCommandChanged;

        HandleCommandChanged();
      }

      window.AutoScaleDimensions = new SizeF(96F, 96F);
      window.AutoScaleMode = AutoScaleMode.Dpi;
      window.AutoScroll = true;
      window.BackColor = Color.Black;
      window.ClientSize = new Size(240, 268);

      // The first window fixes the global dpi. ReferenceDpi can be set only once, so later windows
      // skip this.
      if (!DpiHelper.IsScaled)
      {
        DpiHelper.ScaleFromGraphics(window.CreateGraphics());
      }

      window.Activated += HandleActivated;
    }

    /// <summary>On activated.</summary>
    private void HandleActivated(object sender, EventArgs e) { OnActivated(); }
    #endregion
  }

  /// <summary>Observable state of a menu command.</summary>
  public class ObservableState : INotifyPropertyChanged
  {
    /// <summary>The text of this command.</summary>
    private string text;
    /// <summary>The action target.</summary>
    private Action callback;
    /// <summary>Can be executed?</summary>
    private bool enabled;
    /// <summary>Is shown?</summary>
    private bool visible;

    /// <summary>Event that fires when a property is changed.</summary>
    public event PropertyChangedEventHandler PropertyChanged;

    #region props

    /// <summary>True if the command is shown.</summary>
    public bool Visible
    {
      get { return visible; }
      set
      {
        // The event is raised only on a real change. Assigning the same value is silent.
        if (value != visible)
        {
          visible = value;
          OnPropertyChanged(StringTable.GetString10());
        }
      }
    }

    /// <summary>True if this command can be executed.</summary>
    public bool Enabled
    {
      get { return enabled; }
      set
      {
        if (value != enabled)
        {
          enabled = value;
          OnPropertyChanged(StringTable.GetString11());
        }
      }
    }

    /// <summary>The text of this command.</summary>
    public string Text
    {
      get { return text; }
      set
      {
        if (value != text)
        {
          text = value;
          OnPropertyChanged(StringTable.GetString12());
        }
      }
    }

    /// <summary>The action that gets fired when triggered.</summary>
    public Action Callback
    {
      get { return callback; }
      set
      {
        // Delegates compare by target and method, so an equal but newly created delegate raises
        // nothing.
        if (value != callback)
        {
          callback = value;
          OnPropertyChanged(StringTable.GetString13());
        }
      }
    }
    #endregion

    /// <summary>Raises the property changed event.</summary>
    private void OnPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
