/*
 * Shows the factor and coefficients of a vehicle model picked from a combo box and checks edits to
 * them. CreateControls adds the model list, one factor box and nine numbered coefficient boxes.
 * OnModelChanged maps the selection back to a model, and ShowModel copies its values into the
 * boxes. IsInputValid reads the same boxes by position, so CreateControls must have run first.
 */
namespace App.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using App.Core;
    using App.Strings;
    using Controls;
    using AppContext = App.Core.AppContext;

    public partial class ConsumptionCalculator : FormBase
    {
        /// <summary>
        /// Kept in the same order as the combo box items built from it, so a SelectedIndex is also
        /// an index into this array.
        /// </summary>
        private readonly VehicleModel[] models;
        private readonly DeviceData device;
        private readonly ModelCatalog catalog;
        private TextBox factorBox;
        private readonly List<TextBox> coefficientBoxes;
        private ComboBox modelBox;
        /// <summary>
        /// ShowModel writes one box per coefficient, so a model may have at most this many
        /// coefficients, or the list indexer throws ArgumentOutOfRangeException.
        /// </summary>
        public const int ReadingCount = 9;

        public ConsumptionCalculator(Form owner) : this(owner, AppContext.Repository.GetCurrentName())
        {
        }

        private VehicleModel SelectedModel()
        {
            // When nothing is selected, this falls back to DefaultModel() instead of indexing models with -1.
            if (this.modelBox.SelectedIndex == -1)
            {
                return this.DefaultModel();
            }
            return this.models[this.modelBox.SelectedIndex];
        }

        /// <summary>
        /// The factor and the first four coefficients are required. When the fifth is valid, only
        /// the sixth is checked further, and it may be blank; when the fifth is not valid, it and
        /// every later box must be blank. Example: 3.6, 2.0, 1.3, 0.9 with the rest empty passes,
        /// while a blank fifth with 0.7 in the sixth fails.
        /// </summary>
        private Boolean IsInputValid()
        {
            if (!this.IsValidNumber(this.factorBox.Text))
            {
                return false;
            }
            var values = this.coefficientBoxes.Select(box => box.Text).ToArray();
            if (values.Take(4).Any(delegate(String text) { return this.IsInvalidNumber(text); }))
            {
                return false;
            }
            if (this.IsValidNumber(values[4]))
            {
                return this.IsValidOrEmpty(values[5]);
            }
            return values.Skip(4).All(delegate(String text) { return String.IsNullOrEmpty(text); });
        }

        /// <summary>
        /// Accepts only text that parses with the invariant format and lies strictly between 0 and
        /// 100. Any parse exception, including the one from null, yields false, and 0 and 100
        /// themselves are rejected.
        /// </summary>
        private Boolean IsValidNumber(String text)
        {
            double value;
            try
            {
                value = Double.Parse(text, CultureFormats.InvariantFormat);
            }
            catch (Exception)
            {
                return false;
            }
            if (value > 0 && value < 100)
            {
                return true;
            }
            return false;
        }

        private Boolean IsValidOrEmpty(String text)
        {
            if (!this.IsValidNumber(text))
            {
                return String.IsNullOrEmpty(text);
            }
            return true;
        }

        private void CreateControls()
        {
            var names = this.models.Select(model => model.Name).ToArray();
            this.modelBox = this.AddComboBox(StringTable.ResourceText23988(), names, null);
            // Preselects the last model; with no models this sets -1, which leaves nothing
            // selected.
            this.modelBox.SelectedIndex = names.Length - 1;
            this.factorBox = this.CreateTextBox(AppContext.Translate(StringTable.ResourceText23989()), 1);
            var index = 1;
            while (index <= ReadingCount)
            {
                var box = this.CreateTextBox(StringTable.ResourceText23990() + index, 1);
                this.coefficientBoxes.Add(box);
                index = index + 1;
            }
        }

        private void ShowModel(VehicleModel model)
        {
            // Clearing first stops a shorter model from keeping the previous model's extra values;
            // for example, switching from five coefficients to four empties the fifth box.
            this.coefficientBoxes.ForEach(box => box.Text = String.Empty);
            this.factorBox.Text = Extensions.FormatCompact(model.Factor);
            var index = 0;
            while (index < model.Coefficients.Length)
            {
                this.coefficientBoxes[index].Text = Extensions.FormatCompact(model.Coefficients[index]);
                index = index + 1;
            }
        }

        private void OnModelChanged(Object sender, EventArgs args)
        {
            var model = this.SelectedModel();
            this.ShowModel(model);
        }

        private Boolean IsInvalidNumber(String text)
        {
            return !this.IsValidNumber(text);
        }
    }
}
