/*
 * Edits one sensor's display settings at three scopes: Global, Sensor and a UI-specific sensor
 * scope. Each scope's settings are loaded once from settingsStore into an ElementRegistry, which
 * the value combos read and write. The element type shown falls back from UISensor to Sensor to
 * Global to a default. That type picks a prototype whose setting names drive BuildControls.
 * Selecting a scope refills every value combo from its registry, and ApplyAll writes each loaded
 * registry back to its scope.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alerts;
using App.Core;
using App.Dialogs;
using App.Forms;
using App.Strings;
using Commands;
using Controls;
using Dashboard;
using RoundBars;
using hobd;
using AppContext = App.Core.AppContext;

namespace App.Models
{
    internal partial class SettingsForm : FormBase
    {
        /// <summary>
        /// The prototypes are built with no owner and empty settings, only so that Rebuild can ask
        /// them for setting names. Default has no prototype.
        /// </summary>
        static SettingsForm()
        {
            elementPrototypes = new Dictionary<UIElementType, UIElementBase>();
            Dictionary<string, string> emptySettings = new Dictionary<string, string>();
            elementPrototypes.Add(UIElementType.Text, new ColorGauge(null, emptySettings));
            elementPrototypes.Add(UIElementType.RoundBar, new RoundBarGauge(null, emptySettings));
            elementPrototypes.Add(UIElementType.Bar, new BarElement(null, emptySettings));
            elementPrototypes.Add(UIElementType.Chart, new ChartElement(null, emptySettings));
        }

        private ApplyMode SelectedMode
        {
            // This needs an item selected in applyModeCombo, since the cast reads its Value.
            get { return (ApplyMode)((EnumItem)applyModeCombo.SelectedItem).Value; }
        }

        public void ApplyAll()
        {
            // Only scopes that GetRegistry has already loaded are saved.
            foreach (ApplyMode mode in registries.Keys)
            {
                Dictionary<string, string> settings = registries[mode].ExportNames();
                // The keys are copied first because the loop adds entries to the same dictionary.
                foreach (string name in settings.Keys.ToList())
                {
                    // Each plain name is copied under both suffixed keys with the same value.
                    // Names already ending in either suffix are left alone, so the suffixes do not
                    // stack.
                    if (!name.EndsWith(StringTable.ResourceText24015()) && !name.EndsWith(StringTable.ResourceText24016()))
                    {
                        settings[name + StringTable.ResourceText24015()] = settings[name];
                        settings[name + StringTable.ResourceText24016()] = settings[name];
                    }
                }
                switch (mode)
                {
                    case ApplyMode.UISensor:
                        settingsStore.Save(uiContext, uiSection, uiItem, sensor, settings);
                        break;
                    case ApplyMode.Sensor:
                        settingsStore.Save(sensor, settings);
                        break;
                    case ApplyMode.Global:
                        settingsStore.Save(settings);
                        break;
                }
            }
        }

        private void BuildControls(ApplyMode mode, UIElementType elementType, IEnumerable<string> settingNames)
        {
            Text = string.Format(StringTable.LoadString859(),
                AppContext.Translate(StringTable.ResourceText24017()),
                AppContext.Translate(sensor.GetId()));
            HasChanges(true);
            controlHeight = ThemeSettings.Current.RowHeight;
            labelWidth = ThemeSettings.Current.RowHeight;

            AddLabel(StringTable.ResourceText24018());
            applyModeCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            // The order of this array matters, because the scope is later selected by its index in
            // it.
            ApplyMode[] modes = new ApplyMode[] { ApplyMode.Global, ApplyMode.Sensor, ApplyMode.UISensor };
            foreach (ApplyMode applyMode in modes)
            {
                applyModeCombo.Items.Add(new EnumItem(applyMode));
            }
            Controls.Add(applyModeCombo);

            AddLabel(StringTable.ResourceText24019());
            elementTypeCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            foreach (UIElementType type in new UIElementType[] { UIElementType.Default, UIElementType.Text, UIElementType.Bar, UIElementType.RoundBar, UIElementType.Chart })
            {
                elementTypeCombo.Items.Add(new EnumItem(type));
            }
            // If elementType is not in the list, no item is selected.
            for (int index = 0; index < elementTypeCombo.Items.Count; index++)
            {
                if ((UIElementType)((EnumItem)elementTypeCombo.Items[index]).Value == elementType)
                {
                    elementTypeCombo.SelectedIndex = index;
                    break;
                }
            }
            // The handler is attached after the initial selection, so building the form does not
            // trigger a rebuild.
            elementTypeCombo.SelectedIndexChanged += OnElementTypeChanged;
            // The Tag records which scope the shown element type belongs to, and
            // OnApplyModeChanged reads it as the previous scope.
            elementTypeCombo.Tag = mode;
            Controls.Add(elementTypeCombo);

            valueCombos = new List<ComboBox>();
            if (settingNames != null)
            {
                // A repeated setting name gets only one label and combo. The combo's Tag carries
                // the registry key.
                List<string> seenNames = new List<string>();
                foreach (string name in settingNames)
                {
                    if (!seenNames.Contains(name))
                    {
                        seenNames.Add(name);
                        AddLabel(name);
                        ComboBox combo = new ComboBox { Tag = name };
                        FormBase.EnableEditing(combo);
                        Controls.Add(combo);
                        valueCombos.Add(combo);
                    }
                }
            }

            // The handlers are attached before SelectedIndex is set, so that assignment runs
            // OnApplyModeChanged and fills the value combos.
            applyModeCombo.SelectedIndexChanged += OnApplyModeChanged;
            applyModeCombo.LostFocus += OnApplyModeChanged;
            applyModeCombo.SelectedIndex = Array.IndexOf(modes, mode);
            ShowDefaultHelp();
            ShowFallbackHelp();
        }

        private void OnElementTypeChanged(object sender, EventArgs e)
        {
            UIElementType type = (UIElementType)((EnumItem)elementTypeCombo.SelectedItem).Value;
            // The chosen type is stored in the current scope's registry before the form is rebuilt
            // from it.
            GetRegistry(SelectedMode).ElementType = type;
            Rebuild(SelectedMode);
        }

        private void Rebuild(ApplyMode mode)
        {
            UIElementType resolvedType = ResolveElementType(mode);
            UIElementBase prototype;
            // With no prototype for the resolved type, the form is left as it is.
            if (!elementPrototypes.TryGetValue(resolvedType, out prototype))
            {
                return;
            }
            UIElementType elementType = GetRegistry(mode).ElementType;
            // All controls are dropped and recreated for the new setting names, and then
            // initialised.
            Controls.Clear();
            IEnumerable<string> settingNames = prototype.GetSettingNames();
            BuildControls(mode, elementType, settingNames);
            Initialize();
        }

        private void OnValueTextChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            if (combo == null)
            {
                return;
            }
            string key = (string)combo.Tag;
            if (key == null)
            {
                return;
            }
            ApplyMode mode = SelectedMode;
            // FindEntry is expected to succeed, because OnApplyModeChanged creates an entry for
            // every combo key.
            registries[mode].FindEntry(key).Value = combo.Text;
        }

        private void OnValueValidating(object sender, CancelEventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            if (combo == null)
            {
                return;
            }
            string key = (string)combo.Tag;
            if (key == null)
            {
                return;
            }
            ApplyMode mode = SelectedMode;
            ValueResolver entry = registries[mode].FindEntry(key);
            // Cancelling keeps focus on the combo until the text is valid. The color is saved only
            // when it is not already red, so repeated failures do not save red as the color to
            // restore.
            e.Cancel = !entry.Source.IsValid(combo.Text);
            if (e.Cancel)
            {
                if (combo.ForeColor != Color.Red)
                {
                    savedForeColor = combo.ForeColor;
                }
                combo.ForeColor = Color.Red;
            }
        }

        private void OnValueValidated(object sender, EventArgs e)
        {
            (sender as ComboBox).ForeColor = savedForeColor;
        }

        private void OnValueSelected(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            if (combo == null)
            {
                return;
            }
            string key = (string)combo.Tag;
            if (key == null)
            {
                return;
            }
            ApplyMode mode = SelectedMode;
            ValueResolver entry = registries[mode].FindEntry(key);
            // The resolve item is the last one, added only for sources with a resolver. Choosing
            // it inserts the resolved value just before it.
            if ((string)combo.SelectedItem == StringTable.ResourceText24020() && combo.SelectedIndex == combo.Items.Count - 1)
            {
                if (entry.TryResolve())
                {
                    // The handler is detached so the insert cannot re-enter this method. If
                    // resolving fails, the selection returns to item 0, the default hint.
                    combo.SelectedIndexChanged -= OnValueSelected;
                    combo.Items.Insert(combo.Items.Count - 1, entry.Value);
                    combo.SelectedIndexChanged += OnValueSelected;
                    combo.Text = entry.Value;
                    return;
                }
                combo.SelectedIndex = 0;
            }
        }

        private UIElementType ResolveElementType(ApplyMode mode)
        {
            // The type falls back scope by scope, for example UISensor Default, Sensor Default and
            // Global Bar give Bar. With all three Default, the result is defaultElementType.
            UIElementType type = GetRegistry(mode).ElementType;
            bool isDefault = type == UIElementType.Default;
            if (mode == ApplyMode.Global)
            {
                if (!isDefault)
                {
                    return type;
                }
                return defaultElementType;
            }
            if (!isDefault)
            {
                return type;
            }
            if (mode == ApplyMode.Sensor)
            {
                return ResolveElementType(ApplyMode.Global);
            }
            if (mode == ApplyMode.UISensor)
            {
                return ResolveElementType(ApplyMode.Sensor);
            }
            return defaultElementType;
        }

        private ElementRegistry GetRegistry(ApplyMode mode)
        {
            ElementRegistry registry;
            // Each scope is loaded once and cached, and a scope outside the three starts empty.
            if (!registries.TryGetValue(mode, out registry))
            {
                Dictionary<string, string> settings;
                switch (mode)
                {
                    case ApplyMode.Global:
                        settings = settingsStore.Load();
                        break;
                    case ApplyMode.Sensor:
                        settings = settingsStore.Load(sensor);
                        break;
                    case ApplyMode.UISensor:
                        settings = settingsStore.Load(uiContext, uiSection, uiItem, sensor);
                        break;
                    default:
                        settings = new Dictionary<string, string>();
                        break;
                }
                registry = new ElementRegistry(this);
                foreach (KeyValuePair<string, string> setting in settings)
                {
                    registry.GetOrCreateEntry(setting.Key).Value = setting.Value;
                }
                registries.Add(mode, registry);
            }
            return registry;
        }

        private void OnApplyModeChanged(object sender, EventArgs e)
        {
            ElementRegistry registry = GetRegistry(SelectedMode);
            UIElementType resolvedType = ResolveElementType(SelectedMode);
            UIElementType currentType = GetRegistry(SelectedMode).ElementType;
            // The Tag still holds the scope shown before this change.
            UIElementType previousType = ResolveElementType((ApplyMode)elementTypeCombo.Tag);
            UIElementType selectedType = (UIElementType)((EnumItem)elementTypeCombo.SelectedItem).Value;
            // If the resolved type differs from the one shown before, selecting the stored type
            // here fires OnElementTypeChanged, which rebuilds the form. If the stored type is
            // already selected, the form is rebuilt directly.
            if (previousType != resolvedType)
            {
                if (currentType == selectedType)
                {
                    Rebuild(SelectedMode);
                }
                foreach (EnumItem item in elementTypeCombo.Items)
                {
                    if ((UIElementType)item.Value == currentType)
                    {
                        elementTypeCombo.SelectedItem = item;
                        break;
                    }
                }
            }
            else if (previousType == resolvedType && currentType != selectedType)
            {
                // The resolved type is unchanged, so the combo only shows the stored type without
                // a rebuild.
                elementTypeCombo.SelectedIndexChanged -= OnElementTypeChanged;
                foreach (EnumItem item in elementTypeCombo.Items)
                {
                    if ((UIElementType)item.Value == currentType)
                    {
                        elementTypeCombo.SelectedItem = item;
                        break;
                    }
                }
                elementTypeCombo.SelectedIndexChanged += OnElementTypeChanged;
            }
            // The new scope is recorded as current for the next change.
            elementTypeCombo.Tag = SelectedMode;

            foreach (ComboBox combo in valueCombos)
            {
                string key = (string)combo.Tag;
                if (string.IsNullOrEmpty(key))
                {
                    continue;
                }
                // A missing entry is created, so later lookups by key succeed.
                ValueResolver entry = registry.FindEntry(key) ?? registry.GetOrCreateEntry(key);
                // The handlers are detached while the combo is refilled, so clearing it and
                // setting its text do not write back to the registry or validate.
                combo.TextChanged -= OnValueTextChanged;
                combo.Validating -= OnValueValidating;
                combo.Validated -= OnValueValidated;
                combo.SelectedIndexChanged -= OnValueSelected;
                combo.Items.Clear();

                // Item 0 is the default marker with a hint built from the sensor's translation for
                // the key and any default value.
                string hint = StringTable.LoadString2();
                if (Translations.Table.ContainsKey(sensor.GetId()) && Translations.Table[sensor.GetId()].ContainsKey(key))
                {
                    hint = StringTable.LoadString4() + Translations.Table[sensor.GetId()][key];
                }
                if (defaultValues.ContainsKey(key))
                {
                    hint = hint + StringTable.LoadString539() + defaultValues[key];
                }
                combo.Items.Add(Symbols.DefaultMarker + hint);
                foreach (string option in entry.Source.Values())
                {
                    combo.Items.Add(option);
                }
                // The resolve item is added last, and only for sources without fixed values that
                // have a resolver.
                if (!entry.Source.HasFixedValues && entry.Resolver != null)
                {
                    combo.Items.Add(StringTable.ResourceText24020());
                }
                combo.Text = entry.Value;

                // The handlers are reattached only after the text is set from the registry.
                combo.SelectedIndexChanged += OnValueSelected;
                combo.Validating += OnValueValidating;
                combo.Validated += OnValueValidated;
                combo.TextChanged += OnValueTextChanged;
            }
        }

        private class EnumItem
        {
            /// <summary>
            /// This holds the enum value boxed so that callers can cast it back to ApplyMode or
            /// UIElementType.
            /// </summary>
            public Enum Value { get; private set; }

            public EnumItem(Enum value)
            {
                Value = value;
            }

            public override string ToString()
            {
                // The combo shows a translation of a fixed prefix plus the enum member name.
                return AppContext.Translate(StringTable.LoadString24495() + Value.ToString());
            }
        }
    }
}
