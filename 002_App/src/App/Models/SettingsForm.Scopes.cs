using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alerts;
using App.Core;
using Controls;
using hobd;
using AppContext = App.Core.AppContext;

namespace App.Models
{
    /// <summary>
    /// The settings of a gauge of the home view, for the gauge itself (UISensor), for every gauge
    /// of its sensor, or for every gauge (Global); OK saves each scope edited.
    /// </summary>
    internal partial class SettingsForm
    {
        private static readonly Dictionary<UIElementType, UIElementBase> elementPrototypes;
        private readonly Dictionary<ApplyMode, ElementRegistry> registries = new Dictionary<ApplyMode, ElementRegistry>();
        private readonly Dictionary<string, string> defaultValues = new Dictionary<string, string>();
        private readonly GaugeSettings settingsStore;
        private readonly GaugeSensor sensor;
        private readonly string uiContext;
        private readonly string uiSection;
        private readonly string uiItem;
        private readonly UIElementType defaultElementType;
        private ComboBox applyModeCombo;
        private ComboBox elementTypeCombo;
        private List<ComboBox> valueCombos;
        private Color savedForeColor;

        public SettingsForm(Form owner, string uiContext, string uiSection, string uiItem, string sensorId, UIElementType defaultElementType) : base(owner)
        {
            this.uiContext = uiContext;
            this.uiSection = uiSection;
            this.uiItem = uiItem;
            this.sensor = new GaugeSensor(sensorId);
            this.defaultElementType = defaultElementType;
            this.settingsStore = new GaugeSettings(AppContext.Repository.CurrentProfile().Settings());
            // The form opens on the gauge's own scope; the other scopes are loaded only when
            // chosen.
            Rebuild(ApplyMode.UISensor);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Only OK keeps the edits; any other close drops them without touching the profile.
            if (DialogResult == DialogResult.OK)
            {
                // Every edited scope is written into the settings first, so SaveAll stores the new
                // values.
                ApplyAll();
                AppContext.Repository.SaveAll();
            }
            // Runs after the save, so FormClosed handlers already see the stored settings.
            base.OnFormClosed(e);
        }

        private static class Symbols
        {
            // Marks the entry that leaves a setting at its default.
            public static readonly string DefaultMarker = SettingValues.DefaultValue;
        }

        private static class Translations
        {
            // Hints for a sensor's settings, by sensor and setting name.
            public static readonly Dictionary<string, Dictionary<string, string>> Table = new Dictionary<string, Dictionary<string, string>>();
        }

        private sealed class GaugeSensor
        {
            private readonly string id;

            public GaugeSensor(string id)
            {
                this.id = id;
            }

            public string GetId()
            {
                return id;
            }
        }

        /// <summary>
        /// The gauge settings of each scope, kept in the vehicle's settings under the scope's names.
        /// </summary>
        private sealed class GaugeSettings
        {
            private readonly Dictionary<string, string> store;

            public GaugeSettings(Dictionary<string, string> store)
            {
                this.store = store;
            }

            private static string Scope(params string[] names)
            {
                // The prefix joins the names and also ends the scope, e.g. with prefix P, names
                // "a" and "b" give "aPbP". With no names the global scope is just "P".
                return string.Join(Constants.VariablePrefix, names) + Constants.VariablePrefix;
            }

            private Dictionary<string, string> Load(string scope)
            {
                // Keys come back with the scope cut off, so the same setting name is used in every
                // scope. Since the cut part is equal for every match, distinct keys stay distinct.
                return store.Where(entry => entry.Key.StartsWith(scope)).ToDictionary(entry => entry.Key.Substring(scope.Length), entry => entry.Value);
            }

            private void Save(string scope, Dictionary<string, string> settings)
            {
                // Names given here are added or overwritten; names left out keep their stored
                // values, since nothing is removed.
                foreach (var setting in settings)
                    store[scope + setting.Key] = setting.Value;
            }

            /// <summary>
            /// Reads every key that begins with the prefix alone.
            /// </summary>
            public Dictionary<string, string> Load() { return Load(Scope()); }
            /// <summary>
            /// Key layout: sensor id, prefix, setting name.
            /// </summary>
            public Dictionary<string, string> Load(GaugeSensor sensor) { return Load(Scope(sensor.GetId())); }
            /// <summary>
            /// Key layout: context, section, item and sensor id, each followed by the prefix, then
            /// the setting name, e.g. "cPsPiPidPcolor" for prefix P.
            /// </summary>
            public Dictionary<string, string> Load(string context, string section, string item, GaugeSensor sensor) { return Load(Scope(context, section, item, sensor.GetId())); }
            /// <summary>
            /// Must stay paired with Load(); both use the same scope string.
            /// </summary>
            public void Save(Dictionary<string, string> settings) { Save(Scope(), settings); }
            public void Save(GaugeSensor sensor, Dictionary<string, string> settings) { Save(Scope(sensor.GetId()), settings); }
            /// <summary>
            /// Writes under the same key layout that the four-part Load reads.
            /// </summary>
            public void Save(string context, string section, string item, GaugeSensor sensor, Dictionary<string, string> settings) { Save(Scope(context, section, item, sensor.GetId()), settings); }
        }
    }
}
