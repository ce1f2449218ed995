using System;
using System.Windows.Forms;
using Alerts;
using App.Core;
using App.Strings;
using AppContext = App.Core.AppContext;

namespace App.Models
{
    // How a fueling corrects the fuel counted: not at all, or the consumption by this fueling, or both ways.
    public enum FuelCorrection { A, a, B }

    public partial class FuelEntryDialog
    {
        // The fuel used of the primary and the secondary fuel, and the odometer, as sensed.
        private AppContext.SensorValue primaryFuelSensor;
        private AppContext.SensorValue secondaryFuelSensor;
        private AppContext.SensorValue odometerSensor;
        private AppContext.SensorValue fuelSensor;

        // The units the amounts and the odometer are entered in.
        private void InitUnits()
        {
            this.fuelUnit = this.fuelAltUnit = StringTable.GV();
            this.odometerUnit = this.odometerAltUnit = StringTable.GU();
            this.previousOdometer = Extensions.ToDouble(AppContext.Repository.GetValue(ProfileRepository.FuelingLastOdometerKey), 0d);
        }

        private void SetFuelSensor(AppContext.SensorValue sensor)
        {
            this.fuelSensor = sensor;
        }

        // The sensed fuel used of the fuel chosen, if it is sensed.
        private AppContext.SensorValue SensedFuel()
        {
            return this.fuelSensor != null && this.fuelSensor.Sensor != null ? this.fuelSensor : null;
        }

        // The price of a unit: the price typed, else the fuel's default price.
        private double UnitPrice()
        {
            return Extensions.ToDouble(this.priceBox.Text, this.DefaultPrice);
        }

        private void UpdateConvertedOdometer()
        {
            this.odometerAltBox.TextChanged -= new EventHandler(this.OnConvertedOdometerChanged);
            this.odometerAltBox.Text = Extensions.FormatDefault(AppContext.DisplayUnits.FromUnit(this.odometerAltUnit, Extensions.ToDouble(this.odometerBox.Text)));
            this.odometerAltBox.TextChanged += new EventHandler(this.OnConvertedOdometerChanged);
        }

        private void UpdateOdometer()
        {
            this.odometerBox.TextChanged -= new EventHandler(this.OnOdometerChanged);
            this.odometerBox.Text = Extensions.FormatDefault(AppContext.DisplayUnits.ToUnit(this.odometerAltUnit, Extensions.ToDouble(this.odometerAltBox.Text)));
            this.odometerBox.TextChanged += new EventHandler(this.OnOdometerChanged);
        }

        /// <summary>
        /// Reads the entry; values out of range are saved only when the user confirms them.
        /// </summary>
        private void ReadEntry(string value)
        {
            this.amount = Extensions.ToDouble(this.amountBox.Text);
            this.price = this.UnitPrice();
            this.totalPrice = Extensions.ToDouble(this.totalBox.Text);
            this.odometer = AppContext.DisplayUnits.FromUnit(this.odometerUnit, Extensions.ToDouble(this.odometerBox.Text));
            this.fuelAdded = AppContext.DisplayUnits.FromUnit(this.fuelUnit, this.amount);
            this.distance = this.previousOdometer > 0 ? this.odometer - this.previousOdometer : 0d;
            this.correctedDistance = this.distance;
            this.consumption = this.distance > 0 ? this.fuelAdded / this.distance * 100d : 0d;
            if (this.IsOutOfRange())
            {
                MessageDialogs.ShowYesNo(this.Localize(nameof(IsOutOfRange)), this.Localize(StringTable.WarningCaption()), new Action<DialogResult>(this.OnConfirmResult));
                return;
            }
            this.ConfirmCorrection();
        }

        // A correction chosen is applied to the fuel counted when the user confirms it.
        private void ConfirmCorrection()
        {
            if (this.correctionBox.SelectedIndex > 0)
            {
                MessageDialogs.ShowYesNo(this.Localize(this.correctionBox.Text), this.Localize(StringTable.WarningCaption()), new Action<DialogResult>(this.OnCorrectionConfirmed));
                return;
            }
            this.StoreEntry();
        }

        private void StoreEntry()
        {
            AppContext.Repository.SetValue(ProfileRepository.FuelingLastOdometerKey, this.odometer.ToString(CultureFormats.InvariantFormat));
            this.SaveEntry();
        }
    }
}
