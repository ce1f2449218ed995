using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using Controls;
using AppContext = App.Core.AppContext;

namespace App.Models
{
    public partial class AmountDialog
    {
        // Shows the live distance in the total box while the dialog is open.
        private Action<Protocol.ISensor> sensorListener;

        /// <summary>
        /// An amount and the total it makes: editing one keeps the other in step with the live
        /// distance sensor's value.
        /// </summary>
        private void CreateLayout()
        {
            amountTextBox = CreateTextBox(nameof(Amount), 1);
            totalTextBox = CreateTextBox(nameof(totalTextBox), 1);
            amountTextBox.KeyPress += TextBox_Enter;
            totalTextBox.KeyPress += TextBox_Enter;
            amountChanged = delegate(object sender, EventArgs e)
            {
                if (updating)
                    return;
                updating = true;
                double current = AppContext.Sensors.Get(StringTable.DistanceSensorName()).GetValue();
                if (activeTextBox == totalTextBox)
                    amountTextBox.Text = Extensions.FormatDefault(Extensions.ToDouble(totalTextBox.Text) - current);
                else
                    totalTextBox.Text = Extensions.FormatDefault(Extensions.ToDouble(amountTextBox.Text) + current);
                amountModified = sender != null;
                updating = false;
            };
            amountTextBox.TextChanged += amountChanged;
            totalTextBox.TextChanged += amountChanged;
            sensorListener = sensor => BeginInvoke(new Action(() => amountChanged(null, null)));
            AppContext.Sensors.Subscribe(StringTable.DistanceSensorName(), sensorListener);
            AddDefaultButton(value => DialogResult = DialogResult.OK);
            ShowFallbackHelp();
        }
    }

    public partial class ConfigDialog
    {
        // The odometer reading and a note about it.
        private void CreateLayout()
        {
            distanceTextBox = CreateTextBox(StringTable.DistanceSettingKey(), 1);
            detailsTextBox = AddTextBox(nameof(detailsTextBox));
            distanceTextBox.TextChanged += delegate { currentText = distanceTextBox.Text; };
        }

        private void SetSaveHandler(Action<string> handler)
        {
            AddDefaultButton(handler);
            initialText = distanceTextBox.Text;
        }

        /// <summary>
        /// Text that is no number is refused; a reading lower than the distance driven is only
        /// warned about; anything else is taken.
        /// </summary>
        private new ValidationRequest Validate()
        {
            double value;
            if (!double.TryParse(distanceTextBox.Text, System.Globalization.NumberStyles.Float, CultureFormats.InvariantFormat, out value))
                return new ValidationRequest(StringTable.ErrorCaption(), ValidationRequest.ValidationKind.Numeric);
            if (value < GetCurrentDistance())
                return new ValidationRequest(StringTable.WarningCaption(), ValidationRequest.ValidationKind.Optional);
            return new ValidationRequest(StringTable.LoadString2(), ValidationRequest.ValidationKind.Required);
        }

        // Stores the reading where the dialog reads it back, and the session's distance from it.
        private void ApplyChanges()
        {
            double value = Extensions.ToDouble(distanceTextBox.Text);
            AppContext.Settings.Set(StringTable.DistanceSettingKey(), value.ToString(CultureFormats.InvariantFormat));
            AppContext.Settings.SaveAll();
            Session.SetMissingTrip(value - GetSensorDistance());
        }
    }

    public partial class ConsumptionCalculator
    {
        public ConsumptionCalculator(Form owner, string profileName) : base(owner)
        {
            this.device = AppContext.Repository.FindProfile(profileName);
            this.catalog = new ModelCatalog();
            this.models = this.catalog.Models().ToArray();
            this.coefficientBoxes = new List<TextBox>();
            this.Name = StringTable.ResourceText23988();
            this.CreateControls();
            this.modelBox.SelectedIndexChanged += this.OnModelChanged;
            this.ShowModel(this.SelectedModel());
            this.AddDefaultButton(this.Save);
            this.ShowFallbackHelp();
            this.HasChanges(true);
        }

        // The model shown when none is chosen: the last of the catalog.
        private VehicleModel DefaultModel()
        {
            return this.models.Last();
        }

        // Stores the final drive and the gear ratios in the vehicle's profile.
        private void Save(string value)
        {
            if (!this.IsInputValid())
                return;
            if (this.device != null)
            {
                this.device.Settings()[StringTable.ResourceText23989()] = this.factorBox.Text;
                for (int index = 0; index < this.coefficientBoxes.Count; index++)
                    this.device.Settings()[StringTable.ResourceText23990() + (index + 1)] = this.coefficientBoxes[index].Text;
                ProfileRepository.SaveSettings();
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}

namespace App.Forms
{
    public partial class SettingsForm2
    {
        // Shows the live speed and fuel values the calibration is made against.
        private void ShowSensorValues(AppContext.SensorValues values)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new Action<AppContext.SensorValues>(ShowSensorValues), values);
                return;
            }
            lblSpeedFuel.Text = Localize(StringTable.ResourceText24035()) + StringTable.LoadString4() + Extensions.FormatCompact(values.Get(StringTable.GV()).GetValue());
        }
    }

    public partial class SettingsForm
    {
        private sealed partial class ResultHandler
        {
            // Yes keeps the settings: they are saved.
            private void Confirm(DialogResult result)
            {
                if (result == DialogResult.Yes)
                    AppContext.Repository.SaveAll();
            }
        }
    }
}

namespace Controls
{
    public partial class ModelCatalog
    {
        // The model of that name, or null.
        private VehicleModel FindByName(System.String name)
        {
            return this.Models().FirstOrDefault(model => model.Name == name);
        }
    }
}
