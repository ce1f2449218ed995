/*
 * Records a refuelling: the amount (with an optional second-unit box), a full-tank flag, the unit
 * and total price, the odometer, a correction choice and notes. InitializeDialog builds everything
 * in a fixed sequence. Handlers then keep the amount, the converted amount and the total price
 * consistent with each other; each Update method detaches its own box's handler while it writes,
 * which stops the boxes from re-triggering one another. Result callbacks lead to StoreEntry or
 * SaveEntry. SaveEntry hands the values to Session.AddFueling and stores the full-tank and
 * correction choices so the next dialog restores them. A fuel-type box appears only for profiles
 * that need the protocol, and it switches capacity, price, session value and sensor between the
 * primary and secondary fuel.
 */
namespace App.Models
{
    using System;
    using System.Windows.Forms;
    using Alerts;
    using App.Core;
    using App.Strings;
    using Controls;
    using AppContext = App.Core.AppContext;

    public partial class FuelEntryDialog : FormBase
    {
        public const string FuelType = "fuelType";
        public const string FuelAmount = "fuelAmount";
        public const string FullTank = "fullTank";
        public const string FuelPrice = "fuelPrice";
        public const string TotalFuelPrice = "totalFuelPrice";
        public const string OdometerReading = "odometerReading";
        public const string DataCorrection = "dataCorrection";
        public const string Notes = "notes";
        private string odometerUnit;
        private string odometerAltUnit;
        private string fuelUnit;
        private string fuelAltUnit;
        /// <summary>
        /// SaveEntry passes amount, totalPrice, price and odometer to Session.AddFueling.
        /// OnCorrectionConfirmed passes consumption and correctedDistance to
        /// Session.SetConsumption, and IsOutOfRange tests consumption and fuelAdded.
        /// </summary>
        private double amount;
        private double price;
        private double totalPrice;
        private double distance;
        private double odometer;
        private double previousOdometer;
        private double fuelAdded;
        private double currentOdometer;
        private double consumption;
        private double correctedDistance;
        private TextBox priceBox;
        private TextBox amountBox;
        private TextBox amountAltBox;
        private StyledCheckBox fullTankBox;
        private TextBox totalBox;
        private TextBox odometerBox;
        private TextBox odometerAltBox;
        private ComboBox correctionBox;
        private TextBox notesBox;
        private DateRangeComboBox dateBox;
        private ComboBox fuelTypeBox;
        /// <summary>
        /// Set together by ApplyFuelSelection from the primary or secondary source. FuelLimit caps
        /// fuelAdded in IsOutOfRange, and DefaultPrice refills the price box when the fuel type
        /// changes.
        /// </summary>
        private double FuelLimit { get; set; }
        private double DefaultPrice { get; set; }
        private double SessionValue { get; set; }
        /// <summary>
        /// Starts on the primary fuel. Only OnFuelTypeChanged switches it, and index 0 of the fuel
        /// type box means primary.
        /// </summary>
        private bool primaryFuel = true;

        public FuelEntryDialog(Form owner) : base(owner)
        {
            this.InitializeDialog();
        }

        /// <summary>
        /// ApplyFuelSelection reads the two fuel sensors fetched here, so this call must come
        /// before it in InitializeDialog.
        /// </summary>
        private void LoadUnits()
        {
            primaryFuelSensor = AppContext.Sensors.Get(StringTable.gE());
            secondaryFuelSensor = AppContext.Sensors.Get(StringTable.Ht());
            odometerSensor = AppContext.Sensors.Get(StringTable.gZ());
        }

        private void ApplyFuelSelection()
        {
            this.FuelLimit = this.primaryFuel ? AppContext.Repository.PrimaryTankCapacity() : AppContext.Repository.SecondaryTankCapacity();
            this.DefaultPrice = this.primaryFuel ? AppContext.Repository.PrimaryFuelPrice() : AppContext.Repository.SecondaryFuelPrice();
            this.SessionValue = this.primaryFuel ? Session.FuelUsed(true) : Session.FuelUsed(false);
            this.SetFuelSensor(this.primaryFuel ? primaryFuelSensor : secondaryFuelSensor);
        }

        private void CreateControls()
        {
            // Without this protocol flag, fuelTypeBox stays null, which is why AttachHandlers
            // repeats the same check before subscribing to it.
            if (AppContext.Repository.CurrentProfile().NeedsProtocol())
            {
                String[] fuelTypes = new String[2] { AppContext.Repository.CurrentProfile().GetPrimaryFuel(), AppContext.Repository.CurrentProfile().GetSecondaryFuel() };
                this.fuelTypeBox = this.AddComboBox(StringTable.ResourceText23967(), fuelTypes, null);
                this.fuelTypeBox.SelectedIndex = 0;
            }
            // The second-unit box comes back through out even when AddPairedFields removes it from
            // the form, so later handlers can use it without a null check.
            this.amountBox = this.AddPairedFields(StringTable.ResourceText23968(), 1, this.fuelUnit, this.fuelAltUnit, out this.amountAltBox);
            this.fullTankBox = this.AddToggleBox(StringTable.ResourceText23969(), true);
            // A stored value overrides the default of checked. SaveEntry writes it with
            // Boolean.ToString, which Boolean.Parse reads back; any other text throws
            // FormatException.
            var fullTankSetting = AppContext.Repository.GetValue(StringTable.ResourceText23970());
            if (fullTankSetting != null)
            {
                this.fullTankBox.IsChecked = Boolean.Parse(fullTankSetting);
            }
            this.priceBox = this.CreateTextBox(StringTable.ResourceText23971(), 1);
            this.totalBox = this.CreateTextBox(StringTable.ResourceText23972(), 1);
            this.odometerBox = this.AddPairedFields(StringTable.ResourceText23973(), 1, this.odometerUnit, this.odometerAltUnit, out this.odometerAltBox);
            this.currentOdometer = this.odometerSensor.GetValue();
            // The sensor reading is converted for display and rounded up; for example, 12345.2
            // becomes 12346.
            this.odometerBox.Text = Extensions.FormatDefault(Math.Ceiling(AppContext.DisplayUnits.ToUnit(StringTable.GU(), this.currentOdometer)));
            // With no date box, SaveEntry passes 0 as the ticks value.
            this.dateBox = null;
            var corrections = new String[3]
                        {
                            this.Localize(FuelCorrection.A.ToString()),
                            this.Localize(FuelCorrection.a.ToString()),
                            this.Localize(FuelCorrection.B.ToString())
                        };
            this.correctionBox = this.AddComboBox(StringTable.ResourceText23974(), corrections, null);
            this.correctionBox.SelectedIndex = 0;
            // Restores the index that SaveEntry stored; a value outside 0 to 2 makes SelectedIndex
            // throw ArgumentOutOfRangeException.
            if (AppContext.Repository.GetValue(StringTable.ResourceText23975()) != null)
            {
                this.correctionBox.SelectedIndex = Int32.Parse(AppContext.Repository.GetValue(StringTable.ResourceText23975()));
            }
            this.notesBox = this.CreateTextBox(StringTable.hG(), 0);
            this.notesBox.Text = StringTable.LoadString2();
            // The amount starts at the converted 40 units unless SensedFuel() supplies a value. A negative
            // result is clamped to zero.
            var initialAmount = AppContext.DisplayUnits.ToUnit(StringTable.GV(), 40d);
            if (this.SensedFuel() != null)
            {
                initialAmount = AppContext.DisplayUnits.ToUnit(StringTable.GV(), this.SensedFuel().GetValue());
            }
            if (initialAmount < 0)
            {
                initialAmount = 0;
            }
            this.amountBox.Text = Extensions.FormatDefault(initialAmount);
            this.priceBox.Text = Extensions.FormatAlternate(AppContext.Repository.PrimaryFuelPrice());
            // Left for the OnFuelAmountChanged call in AttachHandlers to fill from the amount and
            // the unit price.
            this.totalBox.Text = StringTable.LoadString2();
        }

        private void AttachHandlers()
        {
            // Handlers are attached before the direct calls below, so those calls fill the
            // converted amount, the total and the converted odometer from the initial values.
            this.amountBox.TextChanged += new EventHandler(this.OnFuelAmountChanged);
            this.amountAltBox.TextChanged += new EventHandler(this.OnConvertedAmountChanged);
            this.priceBox.TextChanged += new EventHandler(this.OnFuelPriceChanged);
            this.totalBox.TextChanged += new EventHandler(this.OnTotalPriceChanged);
            this.OnFuelAmountChanged(null, null);
            this.odometerBox.TextChanged += new EventHandler(this.OnOdometerChanged);
            this.odometerAltBox.TextChanged += new EventHandler(this.OnConvertedOdometerChanged);
            this.OnOdometerChanged(null, null);
            if (AppContext.Repository.CurrentProfile().NeedsProtocol())
            {
                this.fuelTypeBox.SelectedIndexChanged += new EventHandler(this.OnFuelTypeChanged);
            }
        }

        private void InitializeDialog()
        {
            this.Name = StringTable.ResourceText23976();
            this.InitUnits();
            this.LoadUnits();
            this.ApplyFuelSelection();
            this.CreateControls();
            this.AttachHandlers();
            // The order matters here. Units and fuel selection must be set before CreateControls,
            // because that method reads fuelUnit, odometerUnit and odometerSensor.
            this.AddDefaultButton(new Action<String>(this.ReadEntry));
            base.ShowFallbackHelp();
            base.HasChanges(true);
        }

        /// <summary>
        /// Limits are inclusive on the allowed side: consumption from -1 to 400 passes, and
        /// fuelAdded above -10 up to FuelLimit passes. Example: with FuelLimit 60, a fuelAdded of
        /// 65 is out of range and 60 is not.
        /// </summary>
        private bool IsOutOfRange()
        {
            return this.consumption < -1 || this.consumption > 400 || this.fuelAdded <= -10 || this.fuelAdded > this.FuelLimit;
        }

        /// <summary>
        /// The session entry is recorded, and the full-tank and correction choices are stored and
        /// saved, before DialogResult is set, because setting it closes a modal dialog.
        /// </summary>
        private void SaveEntry()
        {
            Session.AddFueling(this.amount,
                          this.totalPrice,
                          this.price,
                          this.odometer,
                          this.dateBox == null ? 0 : this.dateBox.SelectedTicks,
                          this.fullTankBox.IsChecked,
                          this.notesBox.Text,
                          this.primaryFuel);
            AppContext.Repository.SetValue(StringTable.ResourceText23970(), this.fullTankBox.IsChecked.ToString());
            AppContext.Repository.SetValue(StringTable.ResourceText23975(), this.correctionBox.SelectedIndex.ToString());
            AppContext.Repository.SaveAll();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// From the total, the amount is the total divided by the unit price (60 / 1.5 = 40); from
        /// the converted box, the second-unit value is converted back. Input that can't be parsed
        /// clears the box. The handler is reattached after the try, so it is restored on both
        /// paths.
        /// </summary>
        private void UpdateFuelAmount(bool fromConverted = false)
        {
            this.amountBox.TextChanged -= new EventHandler(this.OnFuelAmountChanged);
            var unitPrice = this.UnitPrice();
            try
            {
                if (!fromConverted)
                {
                    var total = Double.Parse(this.totalBox.Text, CultureFormats.InvariantFormat);
                    this.amountBox.Text = Extensions.FormatAlternate(total / unitPrice);
                }
                else
                {
                    var converted = Double.Parse(this.amountAltBox.Text, CultureFormats.InvariantFormat);
                    this.amountBox.Text = Extensions.FormatAlternate(AppContext.DisplayUnits.ToUnit(this.fuelAltUnit, converted));
                }
            }
            catch (Exception)
            {
                this.amountBox.Text = StringTable.LoadString2();
            }
            this.amountBox.TextChanged += new EventHandler(this.OnFuelAmountChanged);
        }

        /// <summary>
        /// The inverse of the converted branch of UpdateFuelAmount: FromUnit turns the main amount
        /// into the second unit.
        /// </summary>
        private void UpdateConvertedAmount()
        {
            this.amountAltBox.TextChanged -= new EventHandler(this.OnConvertedAmountChanged);
            try
            {
                var fuel = Double.Parse(this.amountBox.Text, CultureFormats.InvariantFormat);
                this.amountAltBox.Text = Extensions.FormatAlternate(AppContext.DisplayUnits.FromUnit(this.fuelAltUnit, fuel));
            }
            catch (Exception)
            {
                this.amountAltBox.Text = StringTable.LoadString2();
            }
            this.amountAltBox.TextChanged += new EventHandler(this.OnConvertedAmountChanged);
        }

        /// <summary>
        /// The total is the unit price times the amount, e.g. 1.5 × 40 = 60. The total box's own
        /// handler is off during the write, so the write does not recompute the amount.
        /// </summary>
        private void UpdateTotalPrice()
        {
            this.totalBox.TextChanged -= new EventHandler(this.OnTotalPriceChanged);
            var unitPrice = this.UnitPrice();
            try
            {
                var fuel = Double.Parse(this.amountBox.Text, CultureFormats.InvariantFormat);
                var total = unitPrice * fuel;
                this.totalBox.Text = Extensions.FormatAlternate(total);
            }
            catch (Exception)
            {
                this.totalBox.Text = StringTable.LoadString2();
            }
            this.totalBox.TextChanged += new EventHandler(this.OnTotalPriceChanged);
        }

        /// <summary>
        /// A sender that is not a ComboBox, or a negative index, keeps the current fuel, and the
        /// selection is reapplied either way. Writing the price and amount boxes then raises their
        /// handlers, so the converted amount and the total follow the new fuel.
        /// </summary>
        private void OnFuelTypeChanged(Object sender, EventArgs args)
        {
            var comboBox = sender as ComboBox;
            if (comboBox != null && comboBox.SelectedIndex >= 0)
            {
                if (comboBox.SelectedIndex == 0)
                {
                    this.primaryFuel = true;
                }
                else
                {
                    this.primaryFuel = false;
                }
            }
            this.ApplyFuelSelection();
            this.priceBox.Text = Extensions.FormatCompact(this.DefaultPrice);
            var fuelAmount = this.SensedFuel() != null ? this.SensedFuel().GetValue() : 40d;
            this.amountBox.Text = Extensions.FormatCompact(AppContext.DisplayUnits.ToUnit(StringTable.GV(), fuelAmount));
        }

        private void OnOdometerChanged(Object sender, EventArgs args)
        {
            this.UpdateConvertedOdometer();
        }

        private void OnConvertedOdometerChanged(Object sender, EventArgs args)
        {
            this.UpdateOdometer();
        }

        /// <summary>
        /// A typed total recomputes only the amount side; the unit price stays as entered.
        /// </summary>
        private void OnTotalPriceChanged(Object sender, EventArgs args)
        {
            this.UpdateFuelAmount(false);
            this.UpdateConvertedAmount();
        }

        private void OnFuelAmountChanged(Object sender, EventArgs args)
        {
            this.UpdateConvertedAmount();
            this.UpdateTotalPrice();
        }

        /// <summary>
        /// A typed second-unit amount updates the main amount first, and the total is then computed
        /// from it.
        /// </summary>
        private void OnConvertedAmountChanged(Object sender, EventArgs args)
        {
            this.UpdateFuelAmount(true);
            this.UpdateTotalPrice();
        }

        private void OnFuelPriceChanged(Object sender, EventArgs args)
        {
            this.UpdateTotalPrice();
        }

        /// <summary>
        /// These callbacks match the Action&lt;DialogResult&gt; form of ShowModal. Only Yes or OK
        /// lets them continue, except OnSave, which saves for any result.
        /// </summary>
        private void OnConfirmResult(DialogResult result)
        {
            if (result == DialogResult.Yes)
            {
                this.ConfirmCorrection();
            }
        }

        private void OnCorrectionConfirmed(DialogResult result)
        {
            if (result == DialogResult.Yes)
            {
                Session.SetConsumption(this.consumption, this.correctedDistance, this.primaryFuel);
                this.StoreEntry();
            }
        }

        private void OnDialogOk(DialogResult result)
        {
            if (result == DialogResult.OK)
            {
                this.StoreEntry();
            }
        }

        private void OnSave(DialogResult result)
        {
            this.SaveEntry();
        }
    }
}
