/*
 * Edits the display properties of one sensor's UI element at three levels, Global, Sensor and
 * UISensor, chosen in an edit-mode combo box. Each level's properties are loaded once from the
 * configuration into a PropertyBuffer kept in _buffers, so edits at every level survive switching
 * modes until ApplyAll writes the buffered levels back. A level may store the type Default, in
 * which case Normalize walks up from UISensor to Sensor to Global to find the type whose property
 * keys are shown. BuildUI creates the controls, RenderProperties fills each value box from the
 * current buffer, and RebuildUI recreates everything when the effective type changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Gauges;
using Telemetry;
using Visuals;

namespace Forms
{
    internal partial class ElementSettingsForm : FormBase
    {
        /// <summary>
        /// Wraps an enum value so the combo boxes can hold both ApplyMode and UIElementType
        /// entries; the shown text is the translation of the PropApplyMode prefix joined with the
        /// member's name.
        /// </summary>
        class ModeItem
        {
            Enum value;

            public Enum GetValue() { return this.value; }
            private void SetValue(Enum val) { this.value = val; }
            public ModeItem(Enum val) { this.SetValue(val); }

            public override string ToString()
            {
                return Utils.Globals.Translate(Strings.PropApplyMode() + this.GetValue().ToString());
            }
        }


        /// <summary>
        /// One template element per concrete type, read by RebuildUI for its list of property keys.
        /// Default has no entry, so a type that still resolves to Default gets no rebuild. All four
        /// share one empty property dictionary and have no parent.
        /// </summary>
        static ElementSettingsForm()
        {
            defaultElement = new Dictionary<hobd.UIElementType, ElementBase>();
            var props = new Dictionary<string, string>();
            defaultElement.Add(hobd.UIElementType.Text, new GradientElement(null, props));
            defaultElement.Add(hobd.UIElementType.RoundBar, new RoundBarElement(null, props));
            defaultElement.Add(hobd.UIElementType.Bar, new BarElement(null, props));
            defaultElement.Add(hobd.UIElementType.Chart, new ChartElement(null, props));
        }

        /// <summary>
        /// If nothing is selected, the 'as' cast gives null and GetValue throws, so this is only
        /// valid once BuildUI has set a selection.
        /// </summary>
        ApplyMode _applyMode { get { return (ApplyMode)(this.cmbEditMode.SelectedItem as ModeItem).GetValue(); } }

        /// <summary>
        /// Writes back every level whose buffer has been created, including levels Normalize only
        /// read while resolving a Default type. Before writing, each plain key is copied to its two
        /// suffixed variants, overwriting them: a key K with value V also yields K plus
        /// FirstKeySuffix and K plus SecondKeySuffix, both set to V. Keys already ending in either
        /// suffix are left as they are.
        /// </summary>
        public void ApplyAll()
        {

            foreach (ApplyMode applyMode in this._buffers.Keys)
            {
                var orgProps = this._buffers[applyMode].GetProperties();
                // ToList takes a snapshot of the keys so the loop can add suffixed entries to
                // orgProps without enumerating the collection it is changing.
                foreach (string key in orgProps.Keys.ToList())
                {
                    if (!key.EndsWith(Strings.FirstKeySuffix()) && !key.EndsWith(Strings.SecondKeySuffix()))
                    {
                        orgProps[key + Strings.FirstKeySuffix()] = orgProps[key];
                        orgProps[key + Strings.SecondKeySuffix()] = orgProps[key];
                    }
                }
                // UISensor writes carry the sensor name and the old and new type values alongside
                // the sensor; a mode without a case is not written.
                switch (applyMode)
                {
                    case ApplyMode.UISensor:
                        this._configuration.SetSensorUIElements(this._sensorName, this._oldAsType, this._newAsType, this._sensor, orgProps);
                        break;
                    case ApplyMode.Sensor:
                        this._configuration.SetSensorUIElements(this._sensor, orgProps);
                        break;
                    case ApplyMode.Global:
                        this._configuration.SetUIElements(orgProps);
                        break;
                }
            }
        }

        /// <summary>
        /// Recreates the whole form for one mode: title, edit-mode combo, type combo and one value
        /// box per distinct property key. The type combo's selection is set before
        /// ElementTypeChanged is attached, so building does not count as a user change. The
        /// edit-mode handlers are attached before its SelectedIndex is set, so that selection runs
        /// RenderProperties and fills the value boxes.
        /// </summary>
        private void BuildUI(ApplyMode applyMode, hobd.UIElementType elementType, IEnumerable<string> propKeys)
        {
            this.Text = string.Format(Strings.WindowTitleFormat(), Utils.Globals.Translate(Strings.ElementSettings()), Utils.Globals.Translate(this._sensor.GetName()));
            base.InitializeLayout(true);
            this.TitleBackColor = ColorTheme.Current.HighlightColor;
            this.TitleForeColor = ColorTheme.Current.HighlightColor;
            this.AddLabel(Strings.ApplyModeLabel());
            this.cmbEditMode = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
            // Each mode's position in this array is the index used when selecting applyMode below.
            ApplyMode[] applyModes = new ApplyMode[] { ApplyMode.Global, ApplyMode.Sensor, ApplyMode.UISensor };
            foreach (ApplyMode mode in applyModes)
            {
                this.cmbEditMode.Items.Add(new ModeItem(mode));
            }
            this.Controls.Add(this.cmbEditMode);
            this.AddLabel(Strings.ElementTypeLabel());
            this.cmbType = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
            foreach (hobd.UIElementType type in new hobd.UIElementType[] { hobd.UIElementType.Default, hobd.UIElementType.Text, hobd.UIElementType.Bar, hobd.UIElementType.RoundBar, hobd.UIElementType.Chart })
            {
                this.cmbType.Items.Add(new ModeItem(type));
            }
            // Selects the entry equal to elementType; if none matches, the type combo is left
            // without a selection.
            for (int i = 0; i < this.cmbType.Items.Count; i++)
            {
                if ((hobd.UIElementType)((ModeItem)this.cmbType.Items[i]).GetValue() == elementType)
                {
                    this.cmbType.SelectedIndex = i;
                    break;
                }
            }
            this.cmbType.SelectedIndexChanged += this.ElementTypeChanged;
            // Records which mode the controls were built for; RenderProperties compares it with
            // the current mode to decide whether a rebuild is needed.
            this.cmbType.Tag = applyMode;
            this.Controls.Add(this.cmbType);
            this.valueBoxes = new List<ComboBox>();
            if (propKeys != null)
            {
                // The AddTextKeys chains can repeat a key, for example Type is added by
                // GradientElement, BarElement and RoundBarElement, so each key gets only one label
                // and one box. Each box is tagged with its key so the event handlers know which
                // property to touch.
                var addedKeys = new List<string>();
                foreach (string propKey in propKeys)
                {
                    if (!addedKeys.Contains(propKey))
                    {
                        addedKeys.Add(propKey);
                        this.AddLabel(propKey);
                        var cmb = new ComboBox() { Tag = propKey };
                        FormBase.ApplyStyle(cmb);
                        this.Controls.Add(cmb);
                        this.valueBoxes.Add(cmb);
                    }
                }
            }
            this.cmbEditMode.SelectedIndexChanged += this.RenderProperties;
            this.cmbEditMode.LostFocus += this.RenderProperties;
            this.cmbEditMode.SelectedIndex = Array.IndexOf(applyModes, applyMode);
            this.ArrangeControls();
            this.ResizeToContent();
        }

        /// <summary>
        /// Stores the newly chosen type in the current mode's buffer, then rebuilds so the value
        /// boxes match that type's keys.
        /// </summary>
        private void ElementTypeChanged(object sender, EventArgs e)
        {
            var newType = (hobd.UIElementType)(this.cmbType.SelectedItem as ModeItem).GetValue();
            this.GetPropertyBuffer(this._applyMode).ChangeType(newType);
            this.RebuildUI(this._applyMode);
        }

        /// <summary>
        /// Takes the keys from the resolved type's template, but passes the buffer's stored type,
        /// which may be Default. The type combo therefore shows what this level stores, while the
        /// boxes show what it inherits. If the resolved type has no template, the current controls
        /// stay untouched.
        /// </summary>
        private void RebuildUI(ApplyMode applyMode)
        {
            var actType = this.Normalize(applyMode);
            ElementBase element;
            if (!defaultElement.TryGetValue(actType, out element))
            {
                return;
            }
            var curType = this.GetPropertyBuffer(applyMode).GetElementType();
            this.Controls.Clear();
            IEnumerable<string> propKeys = element.GetTextKeys();
            this.BuildUI(applyMode, curType, propKeys);
            this.RefreshLayout();
        }

        /// <summary>
        /// RenderProperties attaches this to TextChanged, so every edit goes straight into the
        /// current mode's buffer. It relies on RenderProperties having already created the property
        /// for this key.
        /// </summary>
        private void txtValue_Validated(object sender, EventArgs e)
        {
            var cmb = sender as ComboBox;
            if (cmb == null) return;
            string propKey = (string)cmb.Tag;
            if (propKey == null) return;
            ApplyMode applyMode = this._applyMode;
            this._buffers[applyMode].Get(propKey).Value = cmb.Text;
        }

        /// <summary>
        /// Keeps focus in the box and marks it red while the property's value type rejects the
        /// text. The original color is saved only when the box is not already red, so repeated
        /// failures do not overwrite it with red. Reset_Invalid_Value restores the color once
        /// validation passes.
        /// </summary>
        private void txtValue_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var cmb = sender as ComboBox;
            if (cmb == null) return;
            string propKey = (string)cmb.Tag;
            if (propKey == null) return;

            ApplyMode applyMode = this._applyMode;
            var propInfo = this._buffers[applyMode].Get(propKey);
            e.Cancel = !propInfo.ValueType.Validate(cmb.Text);
            if (e.Cancel)
            {
                if (cmb.ForeColor != System.Drawing.Color.Red)
                {
                    this._origForeColor = cmb.ForeColor;
                }
                cmb.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void Reset_Invalid_Value(object sender, EventArgs e)
        {
            (sender as ComboBox).ForeColor = _origForeColor;
        }

        /// <summary>
        /// Handles choosing the custom-value entry, which RenderProperties adds last. If a last
        /// custom value exists, the property's current value is inserted just before that entry and
        /// shown; the handler is detached around the insert so the list change does not re-enter
        /// here. Otherwise the selection falls back to index 0, the linked-sensor line.
        /// </summary>
        private void SourceChanged(object sender, EventArgs e)
        {
            var cbo = (ComboBox)sender;
            if (cbo == null) return;
            string propKey = (string)cbo.Tag;
            if (propKey == null) return;

            ApplyMode applyMode = this._applyMode;
            var mprop = this._buffers[applyMode].Get(propKey);
            if ((string)cbo.SelectedItem == Strings.PropertyCustomValue() && cbo.SelectedIndex == cbo.Items.Count - 1)
            {
                if (mprop.HasLastCustomValue)
                {
                    cbo.SelectedIndexChanged -= this.SourceChanged;
                    cbo.Items.Insert(cbo.Items.Count - 1, mprop.Value);
                    cbo.SelectedIndexChanged += this.SourceChanged;
                    cbo.Text = mprop.Value;
                }
                else
                {
                    cbo.SelectedIndex = 0;
                }

            }
        }

        /// <summary>
        /// Resolves Default by falling back one level at a time: UISensor to Sensor to Global, and
        /// Global to uiTypeDefault. For example, if UISensor and Sensor store Default and Global
        /// stores Bar, both UISensor and Sensor resolve to Bar. Each level it consults gets its
        /// buffer loaded and cached by GetPropertyBuffer.
        /// </summary>
        hobd.UIElementType Normalize(ApplyMode appmode)
        {
            var type = this.GetPropertyBuffer(appmode).GetElementType();
            var isDefaultType = type == hobd.UIElementType.Default;
            switch (appmode)
            {
                case ApplyMode.Global:
                    {
                        if (!isDefaultType) return type;
                        return this.uiTypeDefault;
                    }
                default:
                    {
                        if (!isDefaultType) return type;
                        switch (appmode)
                        {
                            case ApplyMode.Sensor:
                                return this.Normalize(ApplyMode.Global);
                            case ApplyMode.UISensor:
                                return this.Normalize(ApplyMode.Sensor);
                            default:
                                return this.uiTypeDefault;
                        }

                    }
            }
        }

        /// <summary>
        /// Loads a level's properties from the configuration on first use and caches the buffer, so
        /// later calls, including after mode switches, return the same edited buffer. A mode
        /// without a case starts empty.
        /// </summary>
        PropertyBuffer GetPropertyBuffer(ApplyMode appmode)
        {
            PropertyBuffer buffer;
            if (!this._buffers.TryGetValue(appmode, out buffer))
            {
                IDictionary<string, string> props;               
                switch (appmode)
                {
                    case ApplyMode.Global:
                        props = this._configuration.GetUIElements(); break;
                    case ApplyMode.Sensor:
                        props = this._configuration.GetSensorUIElements(this._sensor); break;
                    case ApplyMode.UISensor:
                        props = this._configuration.GetSensorUIElements(this._sensorName, this._oldAsType, this._newAsType, this._sensor); break;
                    default:
                        props = new Dictionary<string, string>(); break;
                }


                buffer = new PropertyBuffer(this);
                foreach (var prop in props)
                {
                    buffer.GetOrAdd(prop.Key).Value=prop.Value;
                }
                this._buffers.Add(appmode, buffer);
            }
            return buffer;
        }

        /// <summary>
        /// Runs when the edit mode changes or its combo loses focus, and brings the type combo and
        /// every value box in line with the current mode's buffer.
        /// </summary>
        void RenderProperties(object sender, EventArgs e)
        {
            var buffer = this.GetPropertyBuffer(this._applyMode);
            // actType is the resolved type, curType the type this level stores (possibly Default),
            // tagType the resolved type of the mode the controls were built for, and selType the
            // type combo's selection.
            var actType = Normalize(this._applyMode);
            var curType = this.GetPropertyBuffer(this._applyMode).GetElementType();
            var tagType = Normalize((ApplyMode)this.cmbType.Tag);
            var selType = (hobd.UIElementType)(this.cmbType.SelectedItem as ModeItem).GetValue();
            // The mode resolves to a type the UI was not built for, so this selection runs
            // ElementTypeChanged and rebuilds. If the stored type is already selected, the UI is
            // rebuilt directly.
            if (tagType != actType)
            {
                if (curType == selType)
                {
                    this.RebuildUI(this._applyMode);
                }
                foreach (ModeItem item in this.cmbType.Items)
                {
                    if ((hobd.UIElementType)item.GetValue() == curType)
                    {
                        this.cmbType.SelectedItem = item;
                        break;
                    }
                }
            }
            else if (tagType == actType && curType != selType)
            {
                // The resolved type is unchanged but the combo shows another stored type. The
                // selection is synced with ElementTypeChanged detached, so no ChangeType is
                // written and no rebuild happens.
                this.cmbType.SelectedIndexChanged -= this.ElementTypeChanged;

                foreach (ModeItem item in this.cmbType.Items)
                {
                    if ((hobd.UIElementType)item.GetValue() == curType)
                    {
                        this.cmbType.SelectedItem = item;
                        break;
                    }
                }

                this.cmbType.SelectedIndexChanged += this.ElementTypeChanged;
            }
            // Records the mode now shown, so the next call compares against it.
            this.cmbType.Tag = this._applyMode;
            foreach (ComboBox cmb in this.valueBoxes)
            {
                string propKey = (string)cmb.Tag;
                if (string.IsNullOrEmpty(propKey)) continue;
                // Get may return null for a key the buffer lacks; GetOrAdd then creates it, which
                // txtValue_Validated and txtValue_Validating depend on.
                var mprop = buffer.Get(propKey) ?? buffer.GetOrAdd(propKey);
                // Handlers come off before the list is refilled and Text is set, so repopulating
                // writes nothing into the buffer and triggers no validation or SourceChanged.
                // Removing them first also keeps repeated renders from stacking duplicate
                // subscriptions.
                cmb.TextChanged -= this.txtValue_Validated;
                cmb.Validating -= this.txtValue_Validating;
                cmb.Validated -= this.Reset_Invalid_Value;
                cmb.SelectedIndexChanged -= this.SourceChanged;
                cmb.Items.Clear();
                // The first entry names the sensor value this property is linked to for this
                // sensor, or the no-link text, followed by the column type when one is known for
                // the key.
                string sensorValueName = Strings.NoLinkedSensorValue();
                if (Configuration.Storage.PropertyToSensorValue().ContainsKey(this._sensor.GetName()) && Configuration.Storage.PropertyToSensorValue()[this._sensor.GetName()].ContainsKey(propKey))
                {
                    sensorValueName= Strings.Dash() + Configuration.Storage.PropertyToSensorValue()[this._sensor.GetName()][propKey];
                }
                if (ColumnTypes.ContainsKey(propKey))
                {
                    sensorValueName = sensorValueName + Strings.CommaString() + ColumnTypes[propKey];
                }
                cmb.Items.Add(Utils.Constants.CSeparator + sensorValueName);
                foreach (var cmbOptions in mprop.ValueType.GetTypes())
                {
                    cmb.Items.Add(cmbOptions);
                }
                // The custom-value entry is offered only when the value type is not fixed and a
                // last custom value exists; SourceChanged expects it to be the last item.
                if(!mprop.ValueType.Fixed && mprop.LastCustomValue!=null)
                {
                    cmb.Items.Add(Strings.PropertyCustomValue());
                }
                cmb.Text = mprop.Value;
                cmb.SelectedIndexChanged += this.SourceChanged;
                cmb.Validating += this.txtValue_Validating;
                cmb.Validated += this.Reset_Invalid_Value;
                cmb.TextChanged += this.txtValue_Validated;
            }

        }

    }
}
