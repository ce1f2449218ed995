/*
 * A profile dialog fills the name, make, model, engine and variant fields from the profile. It
 * adds buttons that open sub-dialogs or dispatch actions, and it maps parameter names to controls
 * through controlsByName. Each sub-dialog callback calls SaveSettings and then LoadSettings. This
 * writes the form's edits into the profile first and then shows the values the sub-dialog changed.
 * LoadSettings keeps dirty set while it writes the fields. The help action saves the form as a new
 * profile.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;


using App.Core;
using App.Forms;
using App.Strings;
using Alerts;
using Commands;
using Controls;
using Dashboard;
using AppContext = App.Core.AppContext;

namespace App.Dialogs
{
    /// <summary>
    /// This form allows the user to create a new Profile
    /// </summary>
    public class ProfileDialog : ProfileBase
    {
        TextBox tireBox;
        TextBox variantBox;
        ComboBox keyComboBox;
        TextBox optionBox;
        TextBox numberBox;
        Button settingsButton;
        Button serialButton;
        Label dataLabel;
        Label serialLabel;

        Label nameLabel = new Label() { Name = StringTable.ResourceText24046() };
        TextBox nameBox = new TextBox();
        Label makeLabel = new Label() { Name = StringTable.ResourceText24498() };
        /// <summary>
        /// CreateEditableControl may return a ComboBox, and InitializeComponent then fills its
        /// items from Presets.
        /// </summary>
        Control makeControl = FormBase.CreateEditableControl();
        Label modelLabel = new Label() { Name = StringTable.ResourceText24499() };
        Control modelControl = FormBase.CreateEditableControl();
        Label engineLabel = new Label() { Name = StringTable.ResourceText24500() };
        Control engineControl = FormBase.CreateEditableControl();

        public ProfileDialog(Form form) : this(form, null)
        {
        }

        public ProfileDialog(Form form, string profile) : base(form, profile)
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = StringTable.ResourceText24043();

            // Add Controls
            Controls.Clear();
            Controls.Add(nameLabel);
            Controls.Add(nameBox);
            Controls.Add(makeLabel);
            Controls.Add(makeControl);
            if (makeControl is ComboBox)
                (makeControl as ComboBox).Items.AddRange(Presets.Filters);
            Controls.Add(modelLabel);
            Controls.Add(modelControl);
            Controls.Add(engineLabel);
            Controls.Add(engineControl);
            if (engineControl is ComboBox)
                (engineControl as ComboBox).Items.AddRange(Presets.Units);
            variantBox = AddTextBox(StringTable.ResourceText24327());
            AddButton(StringTable.ResourceText24501(), OribitalLoadPanel);
            AddButton(StringTable.LoadString316(), OribitalChooseFolder);
            AddButton(StringTable.ResourceText24502(), ResetOribital);
            settingsButton = FindControl(StringTable.ResourceText24502()) as Button;
            dataLabel = AddLabel(StringTable.LoadString2());
            AddButton(StringTable.ResourceText24503(), FleetLoadPanel);
            serialButton = FindControl(StringTable.ResourceText24503()) as Button;
            serialLabel = AddLabel(StringTable.LoadString2());
            AddButton(StringTable.LoadString324(), UploadOribital);
            AddButton(StringTable.LoadString311(), Fleet);
            AddButton(StringTable.LoadString313(), FleetDownload);
            AddButton(StringTable.LoadString314(), PerformanceFolder);
            keyComboBox = AddComboBox(StringTable.ResourceText24504(), Presets.Keys, null);
            FormBase.EnableEditing(keyComboBox);
            tireBox = CreateTextBox(StringTable.ResourceText24505(), 1);
            optionBox = AddTextBox(StringTable.ResourceText24506());
            numberBox = CreateTextBox(StringTable.ResourceText24507(), 1);
            CreateTextBox(StringTable.ResourceText24508(), 1);
            CreateTextBox(StringTable.ResourceText24509(), 1);
            AddStaticComboBox(StringTable.ResourceText24510());
            CreateTextBox(StringTable.ResourceText24511(), 1);
            CreateTextBox(StringTable.ResourceText24512(), 1);

            controlsByName[StringTable.ResourceText24068()] = tireBox;
            controlsByName[StringTable.LoadString763()] = optionBox;
            controlsByName[StringTable.ResourceText24513()] = numberBox;
            controlsByName[StringTable.ResourceText24514()] = FindControl(StringTable.ResourceText24515());
            controlsByName[StringTable.LoadString764()] = FindControl(StringTable.ResourceText24516());
            controlsByName[StringTable.LoadString765()] = FindControl(StringTable.ResourceText24517());
            controlsByName[StringTable.LoadString823()] = keyComboBox;
            controlsByName[StringTable.ResourceText24511()] = FindControl(StringTable.ResourceText24518());
            controlsByName[StringTable.ResourceText24512()] = FindControl(StringTable.ResourceText24519());
            EventHandler textChanged = delegate (object sender, EventArgs e)
            {
                if (sender is TextBox && (sender as TextBox).Text != StringTable.LoadString2())
                {
                    (sender as TextBox).Text = StringTable.LoadString2();
                    MessageBox.Show(AppContext.Translate(StringTable.ResourceText24616()) + StringTable.LoadString4() + AppContext.Translate(StringTable.ResourceText24617()) + StringTable.LoadString4() + AppContext.Translate(StringTable.ResourceText24618()), AppContext.Translate(StringTable.ResourceText24619()));
                }
            };
            (FindControl(StringTable.ResourceText24518()) as TextBox).TextChanged += textChanged;
            (FindControl(StringTable.ResourceText24519()) as TextBox).TextChanged += textChanged;
            AddHelpAction(StringTable.LoadString307(), FleetVerify);
            AddNamedAction(StringTable.ResourceText23490(), ProfileVerify);
            LoadSettings();
            HasChanges(true);
            controlHeight = ThemeSettings.Current.LargeSize;
            labelWidth = ThemeSettings.Current.LargeSize;
        }
        /// <summary>
        /// The name is written first so that SetCurrent can select the profile by its new name. The
        /// base save runs last, after every field has been copied into the profile.
        /// </summary>
        protected override void SaveSettings()
        {
            profile.SetName(nameBox.Text);
            AppContext.Profiles.SetCurrent(profile.GetName());

            profile.SetMake(makeControl.Text);
            profile.SetModel(modelControl.Text);
            profile.SetEngine(engineControl.Text);
            profile.SetVariant(variantBox.Text);

            base.SaveSettings();
        }

        protected override void LoadSettings()
        {
            // dirty marks the load in progress while the controls are written, and it is cleared
            // only after the base load.
            dirty = true;

            nameBox.Text = profile.GetName();
            makeControl.Text = profile.GetMake();
            modelControl.Text = profile.GetModel();
            engineControl.Text = profile.GetEngine();
            variantBox.Text = profile.GetVariant();

            // The captions are rebuilt on each load so they show the profile's present data folder
            // and serial number.
            settingsButton.Text = Localize(StringTable.ResourceText24520()) + StringTable.LoadString434() + Localize(profile.GetDataFolder());
            serialButton.Text = Localize(StringTable.ResourceText24520()) + StringTable.LoadString434() + Localize(profile.GetSerialNumber());
            // The serial button and its label are visible only for an admin account.
            serialButton.Visible = serialLabel.Visible = AppContext.Profiles.GetAccount().IsAdmin();
            string path;
            // TryGetValue leaves path null when the key is absent, and the label then gets the
            // fallback string. A value found in Presets.Codes is shown as the localized alias at
            // the same index: a value at index 2 of Codes shows Aliases[2]. Any other value is
            // shown as it is.
            profile.GetParameters().TryGetValue(StringTable.LoadString703(), out path);
            if (path != null)
            {
                int index = Array.IndexOf(Presets.Codes, path);
                if (index != -1)
                {
                    path = Localize(Presets.Aliases[index]);
                }
            }
            else
            {
                path = StringTable.LoadString2();
            }
            dataLabel.Text = path;

            // This is the same lookup for the serial label, reusing path, which TryGetValue
            // overwrites.
            profile.GetParameters().TryGetValue(StringTable.ResourceText23910(), out path);
            if (path != null)
            {
                int index = Array.IndexOf(Presets.Codes, path);
                if (index != -1)
                {
                    path = Localize(Presets.Aliases[index]);
                }
            }
            else
            {
                path = StringTable.LoadString2();
            }
            serialLabel.Text = path;

            base.LoadSettings();
            dirty = false;
        }

        void OribitalLoadPanel(string x)
        {
            PresetDialog load = new PresetDialog(this);
            load.ShowModal(delegate (DialogResult z)
            {
                if (z != DialogResult.OK)
                    return;
                SaveSettings();
                LoadSettings();
                // Only this callback reinitializes the form after the reload.
                Initialize();
            });
        }

        void OribitalChooseFolder(string x)
        {
            SensorSettingsDialog selectFolder = new SensorSettingsDialog(this);
            selectFolder.ShowModal(delegate (DialogResult y)
            {
                if (y != DialogResult.OK)
                    return;
                SaveSettings();
                LoadSettings();
            });
        }

        void ResetOribital(string x)
        {
            SettingsForm2 keyboard = new SettingsForm2(this, profile.GetName());
            keyboard.ShowModal(delegate (DialogResult result)
            {
                // Unlike the two callbacks above, this one saves and reloads whatever result the
                // dialog returns.
                SaveSettings();
                LoadSettings();
            });
        }

        void FleetLoadPanel(string x)
        {
            SettingsForm2 keyboard = new SettingsForm2(this, profile.GetName(), true);
            // The DialogResult overload of FleetLoadPanel is passed as the close callback.
            keyboard.ShowModal(FleetLoadPanel);
        }

        void FleetLoadPanel(DialogResult result)
        {
            SaveSettings();
            LoadSettings();
        }

        void UploadOribital(string x)
        {
            ActionDispatcher.GetInstance().Execute(StringTable.LoadString324(), (ActionCallback)null, this);
        }

        void Fleet(string x)
        {
            new TireSettingsForm(this, profile).ShowModal(LoadOutline);
        }


        /// <summary>
        /// Pains the controls with the respective values
        /// </summary>
        void LoadOutline()
        {
            // Only the tire box is refreshed when the tire form closes, and nothing is saved
            // before the refresh.
            tireBox.Text = profile.GetParameters()[StringTable.ResourceText24068()];
        }

        void FleetDownload(string x)
        {
            ActionDispatcher.GetInstance().Execute(StringTable.LoadString313(), (ActionCallback)null, this);
        }

        void PerformanceFolder(string x)
        {
            ActionDispatcher.GetInstance().Execute(StringTable.LoadString314(), (ActionCallback)null, this);
        }

        /// <summary>
        /// Settings are written to the profile before it is saved as a new profile; the default
        /// profile is made the current one only when usesDefault is set.
        /// </summary>
        void FleetVerify(string x)
        {
            SaveSettings();
            SaveNewProfile();
            if (usesDefault)
                ApplyProfile();
            DialogResult = DialogResult.OK;
        }

        void ProfileVerify(string x)
        {
            // Closes without calling SaveSettings.
            Close();
        }
    }
}
