/*
 * Base for dialogs built from labelled rows. Each Add or Create method adds a label named after
 * the field, then an input named by ControlNameOf, to Controls in call order; layout runs on the
 * first activation and on every resize. A label becomes a help link when a caption-qualified help
 * translation exists. Action controls try a Button, then a LinkLabel, then a menu item. The static
 * ActiveForm points to the form being shown, is set on activation and in ShowModal, and is cleared
 * when the handle is destroyed or ShowModal returns.
 */
namespace Controls
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Alerts;
    using App.Core;
    using App.Forms;
    using App.Strings;
    using Commands;
    using AppContext = App.Core.AppContext;

    public partial class FormBase : Form
    {
        /// <summary>
        /// Several mode names share the value 1, so passing any of them to CreateTextBox turns on
        /// its text replacement, while 0 and 2 leave the text as typed.
        /// </summary>
        public const Int32 ModeNone = 0;
        public const Int32 ModeStandard = 1;
        public const Int32 ModeOptional = 1;
        public const Int32 ModeTextField = 1;
        public const Int32 ModeWide = 2;
        /// <summary>
        /// Null until Caption is set, in which case Caption returns Name; Caption prefixes the
        /// translation keys in GetLocalizedText and GetHelpText.
        /// </summary>
        private String caption;
        private Int32 layoutLeft;
        private Int32 layoutTop;
        private Int32 layoutIndex;
        private Form parentForm;
        /// <summary>
        /// Static and shared by every FormBase, so whichever form was activated or shown last wins;
        /// it hides Form.ActiveForm.
        /// </summary>
        internal static new FormBase ActiveForm;
        private Boolean layoutDone;
        protected Int32 labelWidth;
        protected Int32 controlHeight;
        protected Int32 gridRow;
        protected Int32 gridColumn;

        private Boolean hasChanges;

        public void HasChanges(Boolean value) { this.hasChanges = value; }

        /// <summary>
        /// Hides the inherited Scale members; the constructor sets it to 0.5.
        /// </summary>
        public new Single Scale { get; set; }

        public String Caption
        {
            get
            {
                if (this.caption != null)
                {
                    return this.caption;
                }
                return this.Name;
            }
            set
            {
                this.caption = value;
            }
        }

        /// <summary>
        /// Adds two unnamed labels with the same text, filling one label-and-input pair of slots.
        /// </summary>
        public void AddSeparatorLabels()
        {
            var first = new Label();
            first.Text = StringTable.LoadString4();
            var second = new Label();
            second.Text = StringTable.LoadString4();
            this.Controls.Add(first);
            this.Controls.Add(second);
        }

        public TextBox AddTextBox(String name)
        {
            return this.CreateTextBox(name, 0);
        }

        /// <summary>
        /// ShowDefaultHelp and ShowHelp add an action control whose click sets DialogResult to OK.
        /// ShowFallbackHelp and ShowHelpLink add one that sets Cancel, and AddDefaultButton and
        /// AddFallbackButton bind the caller's action instead.
        /// </summary>
        public void ShowDefaultHelp()
        {
            this.ShowHelp(FormBase.DefaultCaption);
        }

        public void ShowHelp(String name)
        {
            this.AddHelpAction(name, this.AcceptDialog);
        }

        public void AddDefaultButton(Action<String> action)
        {
            this.AddHelpAction(FormBase.DefaultCaption, action);
        }

        public void ShowFallbackHelp()
        {
            this.ShowHelpLink(FormBase.FallbackCaption);
        }

        public void AddFallbackButton(Action<String> action)
        {
            this.AddNamedAction(FormBase.FallbackCaption, action);
        }

        public void ShowHelpLink(String name)
        {
            this.AddNamedAction(name, this.CancelDialog);
        }

        /// <summary>
        /// Removes both halves of a row: the label named name and the input named
        /// ControlNameOf(name).
        /// </summary>
        public void RemoveControls(String name)
        {
            this.Controls.Remove(this.FindControl(name));
            this.Controls.Remove(this.FindControl(FormBase.ControlNameOf(name)));
        }

        protected String Localize(String key)
        {
            return this.GetLocalizedText(key, key);
        }

        /// <summary>
        /// First tries the key prefixed with Caption and a separator, so one form can override a
        /// shared text; it then falls back to the bare key with defaultText.
        /// </summary>
        protected String GetLocalizedText(String key, String defaultText)
        {
            var text = AppContext.TranslateOrDefault(this.Caption + StringTable.LoadString218() + key, null);
            if (text == null)
            {
                text = AppContext.TranslateOrDefault(key, defaultText);
            }
            return text;
        }

        /// <summary>
        /// Tries two caption-qualified keys and returns null when neither translates. AddLabel
        /// treats null as no help and creates a plain Label.
        /// </summary>
        protected String GetHelpText(String key)
        {
            var text = AppContext.TranslateOrDefault(this.Caption + StringTable.LoadString218() + key + StringTable.Erp(), null);
            if (text == null)
            {
                text = AppContext.TranslateOrDefault(this.Caption + StringTable.ErQ() + key, null);
            }
            return text;
        }

        /// <summary>
        /// Both labels get the localized field name followed by their own unit name.
        /// FindControl(name) finds the label, because it is added before the box and shares the
        /// bare name. The second-unit row is removed unless the repository setting matches, but
        /// altBox still refers to the detached box.
        /// </summary>
        protected TextBox AddPairedFields(String name, Int32 mode, String unit, String altUnit, out TextBox altBox)
        {
            var textBox = this.CreateTextBox(name, mode);
            this.FindControl(name).Text = this.Localize(name) + StringTable.FO() + AppContext.GetUnitName(unit) + StringTable.Fo();
            altBox = this.CreateTextBox(name + StringTable.Erq(), mode);
            this.FindControl(name + StringTable.Erq()).Text = this.Localize(name) + StringTable.FO() + AppContext.GetUnitName(altUnit) + StringTable.Fo();
            if (AppContext.Repository.GetValue(StringTable.ErR()) != StringTable.LoadString235())
            {
                this.RemoveControls(name + StringTable.Erq());
            }
            return textBox;
        }

        /// <summary>
        /// Inputs get this suffix so their names never equal their label's name, which FindControl
        /// and RemoveControls rely on.
        /// </summary>
        public static String ControlNameOf(String name)
        {
            return name + StringTable.Err();
        }

        /// <summary>
        /// With non-empty items, firstItem is inserted unlocalized at index 0 and each item is
        /// localized after it. Null items leaves the list empty, and firstItem is ignored.
        /// DropDownList prevents typed values.
        /// </summary>
        public ComboBox AddComboBox(String name, String[] items, String firstItem = null)
        {
            this.AddLabel(name);
            var comboBox = new ComboBox();
            comboBox.Name = FormBase.ControlNameOf(name);
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            if (items != null)
            {
                if (!String.IsNullOrEmpty(firstItem))
                {
                    comboBox.Items.Insert(0, firstItem);
                }
                var index = 0;
                while (index < items.Length)
                {
                    var item = items[index];
                    comboBox.Items.Add(this.Localize(item));
                    index = index + 1;
                }
            }
            this.Controls.Add(comboBox);
            return comboBox;
        }

        public DateRangeComboBox AddNumberBox(String name)
        {
            this.AddLabel(name);
            var dateBox = new DateRangeComboBox();
            dateBox.Name = FormBase.ControlNameOf(name);
            this.Controls.Add(dateBox);
            return dateBox;
        }

        /// <summary>
        /// The parent is required: its Size is read at once, so null throws NullReferenceException.
        /// Cursor changes are wrapped because failures there are ignored.
        /// </summary>
        public FormBase(Form parent)
        {
            this.Scale = 0.5f;
            this.labelWidth = ThemeSettings.DialogMetrics.LabelWidth;
            this.controlHeight = ThemeSettings.DialogMetrics.ControlHeight;
            this.gridRow = 1;
            this.gridColumn = 2;
            var initialized = false;
            this.parentForm = parent;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
            }
            catch (Exception)
            {
            }
            // Assigned before SizeChanged is subscribed, so this size change does not run layout
            // before any controls exist.
            this.Size = this.parentForm.Size;
            this.SizeChanged += new EventHandler(this.ResizeLayout);
            // LayoutControls runs on the first activation only. The initialized flag is captured per
            // instance so that reactivation does not lay out again, though a resize still does.
            this.Activated += delegate(Object sender, EventArgs args)
            {
                // Set on every activation, before the first-time check, so switching back to a
                // form makes it active again.
                FormBase.ActiveForm = this;
                if (initialized)
                {
                    return;
                }
                this.LayoutControls();
                try
                {
                    Cursor.Current = Cursors.Default;
                }
                catch (Exception)
                {
                }
                initialized = true;
            };
            this.HandleDestroyed += new EventHandler(this.ClearActiveForm);
        }

        /// <summary>
        /// Clears only when this form is the active one, so destroying a background form leaves
        /// another form's entry alone.
        /// </summary>
        private void ClearActiveForm(Object sender, EventArgs args)
        {
            if (FormBase.ActiveForm == this)
            {
                FormBase.ActiveForm = null;
            }
        }

        /// <summary>
        /// Blocks in ShowDialog. The callback runs while ActiveForm still refers to this form, and
        /// it is cleared afterwards; the other overload calls onOk only for OK.
        /// </summary>
        public void ShowModal(Action<DialogResult> callback)
        {
            FormBase.ActiveForm = this;
            var result = this.ShowDialog();
            callback(result);
            this.ClearActiveForm(null, null);
        }

        public void ShowModal(Action onOk)
        {
            FormBase.ActiveForm = this;
            if (this.ShowDialog() == DialogResult.OK)
            {
                onOk();
            }
            this.ClearActiveForm(null, null);
        }

        /// <summary>
        /// The label is added before the box so the pair stays adjacent in Controls. Text is
        /// initialized before the handler is attached, so that assignment triggers no replacement.
        /// </summary>
        public TextBox CreateTextBox(String name, Int32 mode)
        {
            this.AddLabel(name);
            var textBox = new TextBox();
            textBox.Name = FormBase.ControlNameOf(name);
            this.Controls.Add(textBox);
            textBox.Text = StringTable.LoadString2();
            textBox.AcceptsReturn = false;
            textBox.Multiline = false;
            // Subscribed before any caller's handler, so it runs first. When it replaces text, its
            // assignment raises TextChanged again, and later handlers then see the replaced text.
            // The mode is captured per box.
            textBox.TextChanged += delegate(Object sender, EventArgs args)
            {
                if (mode == ModeStandard || mode == ModeTextField)
                {
                    textBox.Text = textBox.Text.Replace(StringTable.LoadString217(), StringTable.LoadString218());
                }
            };
            return textBox;
        }

        /// <summary>
        /// Names the combo box like ControlNameOf but does not return it, so callers look it up
        /// with FindControl.
        /// </summary>
        public void AddStaticComboBox(String name)
        {
            this.AddLabel(name);
            var comboBox = new ComboBox();
            comboBox.Name = name + StringTable.Err();
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.Items.Add(AppContext.Translate(StringTable.El()));
            comboBox.Items.Add(AppContext.Translate(StringTable.dx()));
            comboBox.Items.Add(AppContext.Translate(StringTable.dX()));
            this.Controls.Add(comboBox);
        }

        public StyledCheckBox AddToggleBox(String name, Boolean isChecked)
        {
            this.AddLabel(name);
            var checkBox = new StyledCheckBox();
            checkBox.Name = FormBase.ControlNameOf(name);
            checkBox.IsChecked = isChecked;
            this.Controls.Add(checkBox);
            return checkBox;
        }

        /// <summary>
        /// Adds no label and uses name unchanged. Items are added only when the editable control is
        /// a ComboBox and are ignored for the TextBox fallback.
        /// </summary>
        public Control AddControl(String name, String[] items)
        {
            var control = FormBase.CreateEditableControl();
            control.Name = name;
            if (control is ComboBox && items != null)
            {
                var index = 0;
                while (index < items.Length)
                {
                    var item = items[index];
                    var comboBox = control as ComboBox;
                    comboBox.Items.Add(this.Localize(item));
                    index = index + 1;
                }
            }
            this.Controls.Add(control);
            return control;
        }

        /// <summary>
        /// The help text is looked up once and captured, and clicking the link opens it in a modal
        /// LabelListForm under a translated title.
        /// </summary>
        public Label AddLabel(String name)
        {
            var helpText = this.GetHelpText(name);
            Label label;
            if (helpText != null)
            {
                var link = new LinkLabel();
                link.Name = name;
                link.TabStop = true;
                link.Click += delegate(Object sender, EventArgs args)
                {
                    var title = AppContext.Translate(StringTable.ResourceText23992());
                    new LabelListForm(this, title, new String[1] { helpText }).ShowDialog();
                };
                label = link;
            }
            else
            {
                label = new Label();
                label.Name = name;
            }
            this.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Falls back to DropDownList if switching to DropDown throws. CreateEditableControl below
        /// likewise falls back to a TextBox.
        /// </summary>
        public static void EnableEditing(ComboBox comboBox)
        {
            try
            {
                comboBox.DropDownStyle = ComboBoxStyle.DropDown;
            }
            catch (Exception)
            {
                comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        public static Control CreateEditableControl()
        {
            Control control = null;
            try
            {
                var comboBox = new ComboBox();
                comboBox.DropDownStyle = ComboBoxStyle.DropDown;
                control = comboBox;
            }
            catch (Exception)
            {
                control = new TextBox();
            }
            return control;
        }

        protected void Initialize()
        {
            this.LayoutControls();
        }

        /// <summary>
        /// Each click passes the control's name to the action. If creating a Button throws, a
        /// LinkLabel is tried, and if that throws too, a menu item is added.
        /// </summary>
        internal void AddActionControl(String name, Action<String> action)
        {
            try
            {
                var button = new Button();
                button.Name = name;
                button.TextAlign = ContentAlignment.MiddleCenter;
                button.BackColor = ColorExtensions.Blend(this.BackColor, Color.Black, 0.1f);
                button.Click += delegate(Object sender, EventArgs args) { action(name); };
                this.Controls.Add(button);
            }
            catch (Exception)
            {
                try
                {
                    var link = new LinkLabel();
                    link.Name = name;
                    link.TextAlign = ContentAlignment.MiddleCenter;
                    link.BackColor = ColorExtensions.Blend(this.BackColor, Color.Black, 0.1f);
                    link.Click += delegate(Object sender, EventArgs args) { action(name); };
                    this.Controls.Add(link);
                }
                catch (Exception)
                {
                    // Stops at two menu items, so the menu path adds at most two actions. MainMenu
                    // is created on first use.
                    if (this.Menu != null && this.Menu.MenuItems.Count == 2)
                    {
                        return;
                    }
                    var menuItem = new MenuItem();
                    menuItem.Text = AppContext.Translate(name);
                    menuItem.Click += delegate(Object sender, EventArgs args) { action(name); };
                    if (this.Menu == null)
                    {
                        this.Menu = new MainMenu();
                    }
                    this.Menu.MenuItems.Add(menuItem);
                }
            }
        }

        /// <summary>
        /// Searches only direct children and returns the first exact Name match, or null.
        /// </summary>
        public Control FindControl(String name)
        {
            return this.Controls.Cast<Control>().FirstOrDefault(control => control.Name == name);
        }

        public void AddHelpAction(String name, Action<String> action)
        {
            this.AddActionControl(name, action);
        }

        public void AddNamedAction(String name, Action<String> action)
        {
            this.AddActionControl(name, action);
        }

        /// <summary>
        /// Set once when the type initializes, and shared by every form as the names of the OK and
        /// Cancel action controls.
        /// </summary>
        public static String DefaultCaption = StringTable.LoadString307();
        public static String FallbackCaption = StringTable.ErT();

        private void AcceptDialog(String name)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void CancelDialog(String name)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs on every size change after construction, so controls are laid out again for the new
        /// size.
        /// </summary>
        private void ResizeLayout(Object sender, EventArgs args)
        {
            this.LayoutControls();
        }
    }
}
