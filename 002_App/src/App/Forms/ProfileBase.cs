/*
 * Base form for editing a settings profile. The constructor loads the named profile, or the
 * repository's current one when no name is given, and copies the Presets reverse map. Derived
 * forms fill controlsByName with setting keys, and LoadSettings and SaveSettings move text between
 * those controls and the profile's settings. Saving a profile whose category is not the ep
 * category first switches the form to a renamed clone in that category, and ApplyProfile then
 * makes the form's profile current and saves the repository.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using Controls;
using hobd;
using AppContext = App.Core.AppContext;

namespace App.Forms
{
    public class ProfileBase : FormBase
    {
        protected DeviceData profile;
        /// <summary>
        /// Setting key mapped to the control holding its text. Entries with a null control are
        /// skipped by both load and save.
        /// </summary>
        protected Dictionary<string, Control> controlsByName = new Dictionary<string, Control>();
        /// <summary>
        /// Filled in the constructor by copying Presets.ReverseMap entry by entry, so later changes
        /// to this map do not touch Presets.
        /// </summary>
        protected Dictionary<string, string> namesByKey = new Dictionary<string, string>();
        protected bool usesDefault;
        protected bool dirty;

        public ProfileBase(Form owner, string profileName) : base(owner)
        {
            var loc = profileName;
            if (loc == null)
            {
                loc = AppContext.Repository.GetCurrentName();
            }

            // True when the loaded profile is the current one, whether the name was passed as null
            // or given explicitly and equal to the current name.
            usesDefault = loc == AppContext.Repository.GetCurrentName();
            profile = AppContext.Repository.FindProfile(loc);
            if (profile == null)
            {
                // An unknown name fails construction, so the other methods can use profile without
                // checking it for null.
                throw new ArgumentException(StringTable.ResourceText24041());
            }

            foreach (var item in Presets.ReverseMap)
            {
                namesByKey[item.Key] = item.Value;
            }
        }

        /// <summary>
        /// A profile outside the ep category is not saved in place. A clone gets the
        /// ResourceText24042 prefix plus a random non-negative int as its name, is added to the
        /// repository, and replaces profile, so later calls work on the clone.
        /// </summary>
        protected virtual void SaveNewProfile()
        {
            if (profile.GetCategory() != StringTable.ep())
            {
                var newProfile = profile.Clone();
                newProfile.SetName(StringTable.ResourceText24042() + new Random().Next());
                newProfile.SetCategory(StringTable.ep());
                AppContext.Repository.Profiles().Add(newProfile);
                profile = newProfile;
            }

            // Runs on both paths, whether or not a clone was made.
            ProfileRepository.SaveSettings();
        }

        /// <summary>
        /// Writes the text of each control kept by key into the profile's settings, then saves
        /// the profile.
        /// </summary>
        protected virtual void SaveSettings()
        {
            foreach (var item in controlsByName.Where(item => item.Value != null))
            {
                profile.Settings()[item.Key] = item.Value.Text;
            }
            // Control text is written before SaveNewProfile, which may swap profile for a clone.
            SaveNewProfile();
        }

        /// <summary>
        /// Fills each control kept by key with the profile's setting of that key, where it has one.
        /// </summary>
        protected virtual void LoadSettings()
        {
            string value;
            foreach (var item in controlsByName)
            {
                // A key missing from the settings leaves that control's current text unchanged.
                if (item.Value != null && profile.Settings().TryGetValue(item.Key, out value))
                {
                    item.Value.Text = value;
                }
            }
        }

        /// <summary>
        /// Override point for derived forms; the base version only loads the values.
        /// </summary>
        protected virtual void ShowSettings()
        {
            LoadSettings();
        }

        /// <summary>
        /// Makes the profile the current one by name, then calls AppContext.Repository.SaveAll() and AppContext.NotifySettingsChanged(), in that
        /// order.
        /// </summary>
        protected virtual void ApplyProfile()
        {
            // Uses the name of the form's current profile field, which after SaveNewProfile is the
            // clone's generated name.
            AppContext.Repository.SetCurrent(profile.Name());
            AppContext.Repository.SaveAll();
            AppContext.NotifySettingsChanged();
        }
    }
}
