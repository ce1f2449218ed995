/*
 * A dialog lists the user-defined profiles together with the current one. The active profile
 * changes when the box selection changes or the box loses focus. Its buttons copy the profile
 * under a typed name, add a copy of an entry picked in SearchDialog, export the profile, or remove
 * it after confirmation. The default button stores the chosen name, which SaveNewProfile returns,
 * and then applies the profile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using App.Core;
using App.Forms;
using App.Strings;
using Alerts;
using AppContext = App.Core.AppContext;

namespace App.Dialogs
{
    public class ProfileManagerDialog : ProfileBase
    {

        string result;

        /// <summary>
        /// This hides the base method with new and returns the name stored by SelectProfile, which
        /// stays null until then.
        /// </summary>
        public new string SaveNewProfile()
        {
            return result;
        }

        void SetResult(string value)
        {
            result = value;
        }

        Label titleLabel = new Label() { Name = StringTable.ResourceText24046() };
        ComboBox profileBox = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
        public ProfileManagerDialog(Form form) : base(form, null)
        {
            InitializeComponent();
        }

        void InitializeComponent()
        {
            Name = StringTable.ResourceText24530();

            HasChanges(false);

            // Add Controls
            Controls.Add(titleLabel);
            Controls.Add(profileBox);

            EventHandler changedAction = new EventHandler(delegate
            {
                profile = AppContext.Profiles.Find(profileBox.Text);
            });
            profileBox.SelectedIndexChanged += changedAction;
            profileBox.LostFocus += changedAction;

            AddButton(StringTable.ResourceText24531(), delegate
            {
                TextInputDialog load = new TextInputDialog(this);
                load.ShowModal(delegate (DialogResult dialog)
                {
                    if (dialog == DialogResult.OK && load.SaveNewProfile() != null && load.SaveNewProfile() != StringTable.LoadString2())
                    {
                        DeviceData copy = profile.Clone();
                        copy.SetName(load.SaveNewProfile());
                        copy.SetCategory(StringTable.LoadString499());

                        AppContext.Profiles.GetAll().Add(copy);

                        profile = copy;

                        LoadSettings();

                        RefreshProfiles();
                    }
                });
            });
            AddButton(StringTable.ResourceText24532(), delegate
            {
                SearchDialog itemValue = new SearchDialog(this);
                itemValue.ShowModal(delegate (DialogResult dialog)
                {
                    if (dialog == DialogResult.OK && itemValue.SelectedEntry != null)
                    {
                        DeviceData copy = itemValue.SelectedEntry.Clone();
                        copy.SetName(itemValue.SelectedName);
                        copy.SetCategory(StringTable.LoadString499());

                        AppContext.Profiles.Add(copy);
                        AppContext.Profiles.SetCurrent(copy.GetName());
                        ProfileRepository.Refresh();
                        AppContext.Profiles.Save();

                        profile = copy;

                        RefreshProfiles();

                        LoadSettings();
                    }
                });
            });
            AddButton(StringTable.ResourceText24533(), MessageRestore);
            AddButton(StringTable.ResourceText24534(), MessageRemoveProfile);

            AddSeparatorLabels();
            AddDefaultButton(SelectProfile);

            ShowFallbackHelp();
            RefreshProfiles();
        }

        /// <summary>
        /// Keeps in sync the profile
        /// </summary>
        void RefreshProfiles()
        {
            // The profile is captured before the box is cleared and refilled, so the same name is
            // reselected afterwards.
            DeviceData current = profile;

            profileBox.Items.Clear();

            foreach (string item in GetUserProfiles().Select(entry => entry.GetName()))
            {
                profileBox.Items.Add(item);
            }

            profileBox.SelectedItem = current.GetName();
        }

        /// <summary>
        /// Return all the profiles where the Profile is equal to UserDefined and the current profile
        /// </summary>
        /// <returns>Profiles where the Profile is equal to UserDefined and the current profile</returns>
        IEnumerable<DeviceData> GetUserProfiles()
        {
            // The current profile is included whatever its category, so it always appears in the
            // list.
            return AppContext.Profiles.GetAll().Where(xc => (xc.GetCategory() == StringTable.LoadString499() || xc.GetName() == AppContext.Profiles.GetCurrentName()));
        }

        private void MessageRestore(string x)
        {
            SaveSettings();
            string response;
            response = ProfileExporter.Export(profile);
            // Any response other than the success string is shown as an error, with the response
            // appended to the message.
            if (response != StringTable.LoadString829())
            {
                MessageBox.Show(AppContext.Translate(StringTable.ResourceText24535()) + StringTable.LoadString4() + AppContext.Translate(StringTable.ResourceText24536() + response), AppContext.Translate(StringTable.ResourceText24466()));
            }
            else
            {
                MessageBox.Show(AppContext.Translate(StringTable.ResourceText24537()), AppContext.Translate(StringTable.ResourceText24538()));
            }
        }
        void MessageRemoveProfile(string x)
        {
            // Removal is refused while the box lists one profile or fewer.
            if (profileBox.Items.Count <= 1)
            {
                MessageBox.Show(AppContext.Translate(StringTable.ResourceText24539()), AppContext.Translate(StringTable.ResourceText23714()));
            }
            else
            {
                MessageDialogs.ShowYesNo(string.Format(AppContext.Translate(StringTable.ResourceText24540()), profile.GetName()), AppContext.Translate(StringTable.ResourceText24541()), delegate (DialogResult response)
                {
                    if (response == DialogResult.Yes)
                    {
                        AppContext.Profiles.GetAll().Remove(profile);

                        // The first remaining listed profile becomes the active one and is made
                        // current.
                        profile = GetUserProfiles().FirstOrDefault();
                        RefreshProfiles();

                        AppContext.Profiles.SetCurrent(profile.GetName());
                        LoadSettings();
                    }
                });
            }
        }

        void SelectProfile(string x)
        {
            // The name typed or selected in the box is stored before the profile is applied.
            SetResult(profileBox.Text);
            ApplyProfile();
            ProfileRepository.Refresh();
            DialogResult = DialogResult.OK;
        }
    }
}
