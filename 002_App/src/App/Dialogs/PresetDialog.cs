/*
 * A preset dialog lists the presets after a prompt entry and shows the value of the chosen
 * command. Its default button rebuilds the profile's command list from the selected command, the
 * init text and every checked mapping toggle, then saves and applies the profile.
 */
using System;
using System.Linq;
using System.Windows.Forms;


using App.Core;
using App.Forms;
using App.Strings;
using Alerts;
using Controls;
using AppContext = App.Core.AppContext;

namespace App.Dialogs
{
    public partial class PresetDialog : ProfileBase
    {
        ComboBox presetBox;
        ComboBox commandBox;
        TextBox valueBox;

        public PresetDialog(Form form) : base(form, null)
        {
            InitializeComponent();
        }

        void InitializeComponent()
        {
            Name = StringTable.ResourceText24521();

            Caption = StringTable.ResourceText24043();
            HasChanges(true);
            AddTitle();

            var choice = new[] { Localize(StringTable.ResourceText24522()) }.Concat(Presets.GetNames()); // add the prompt entry at the beginning
            presetBox = AddComboBox(StringTable.ResourceText24523(), choice.ToArray(), null);
            presetBox.SelectedIndexChanged += delegate
            {
                if (dirty || presetBox.SelectedIndex == -1)
                    return;
                if (presetBox.SelectedIndex == 0)
                {
                    ChangeAuxMessage(null);
                    return;
                }
                var selected = presetBox.SelectedItem as string;
                ChangeAuxMessage(selected);
            };
            commandBox = AddComboBox(StringTable.ResourceText24524(), new string[0], null);
            commandBox.SelectedIndexChanged += delegate
            {
                if (dirty || commandBox.SelectedIndex == -1)
                    return;
                valueBox.Text = auxCommands[commandBox.SelectedIndex].GetValue();
            };
            valueBox = CreateTextBox(StringTable.ResourceText24525(), 2);

            foreach (var item in Presets.GetMappings())
            {
                var name = item.Key;
                AppContext.Settings.Set(StringTable.ResourceText24526() + name, AppContext.Settings.Serialize(item.Forward));
                AppContext.Settings.Set(StringTable.ResourceText24526() + name + StringTable.ResourceText23483(), AppContext.Settings.Serialize(item.Reverse));
                AddToggleBox(name, false);
            }
            AddDefaultButton(delegate (string x)
            {
                SaveSettings();
                ApplyProfile();
                DialogResult = DialogResult.OK;
            });

            ShowFallbackHelp();
            presetBox.SelectedIndex = 0;
            LoadSettings();
        }

        protected override void SaveSettings()
        {
            // dirty stays set while the list is rebuilt, so the selection handlers return early
            // until it is cleared after the base save.
            dirty = true;

            // The list is cleared first, so commands from an earlier save are not added twice.
            profile.GetCommands().Clear();

            if (auxCommands[commandBox.SelectedIndex].IsExtended())
                profile.GetCommands().Add(StringTable.LoadString561());
            profile.GetCommands().Add(StringTable.LoadString562());
            // The selected command is added only when it differs from the comparison string.
            if (auxCommands[commandBox.SelectedIndex].GetCommand() != StringTable.LoadString2())
                profile.GetCommands().Add(auxCommands[commandBox.SelectedIndex].GetCommand());
            profile.GetCommands().Add(StringTable.LoadString564());
            profile.SetInitCommand(valueBox.Text);

            // One command is added for each checked toggle, and each toggle is named after its
            // mapping key.
            foreach (var item in Presets.GetMappings())
                if ((FindControl(ControlNameOf(item.Key)) as StyledCheckBox).IsChecked)
                    profile.GetCommands().Add(StringTable.ResourceText24528() + item.Key);
            
            base.SaveSettings();
            dirty = false;
        }
    }
}
