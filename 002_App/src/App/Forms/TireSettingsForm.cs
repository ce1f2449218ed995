/*
 * Edits factory and custom tire sizes and a speed correction factor, kept as string properties on
 * a DeviceData. The constructor builds the controls, wires the save button and then loads the
 * stored values; the controls must exist before loading writes into them. A toggle chooses whether
 * the factory or the custom size is in use, and disables the custom boxes while factory is active.
 * Saving writes every box back, adds the computed circumference of the active size, resets the
 * speed correction and stores the settings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Alerts;
using App.Core;
using App.Strings;
using Controls;
using AppContext = App.Core.AppContext;

namespace App.Forms
{
    public partial class TireSettingsForm : FormBase
    {
        private const string DefaultFactoryTireWidth = "205";
        private const string DefaultFactoryTireHeight = "55";
        private const string DefaultFactoryRimSize = "R16";

        private const bool DefaultFactoryTiresActiveSetting = true;
        private const double DefaultSpeedCorrection = 1.0d;
        private const string SpeedCorrectionSetting = "speed-correction";
        private const string FactoryTiresActiveSetting = "factory-tires-active";
        private const string CustomRimSize = "custom-rim-size";
        private const string CustomTireWidthSetting = "custom-tire-width";
        private const string CustomTireHeightSetting = "custom-tire-height";

        private const string FactoryRimSize = "factory-rim-size";
        private const string FactoryTireWidthSetting = "factory-tire-width";
        private const string FactoryTireHeightSetting = "factory-tire-height";
        /// <summary>
        /// Source of the initial values and target of every save.
        /// </summary>
        private readonly DeviceData _properties;
        private ComboBox _factoryRimSizeComboBox;
        private ComboBox _factoryTireWidthComboBox;
        private ComboBox _factoryTireHeightComboBox;
        private StyledCheckBox _factoryTiresActive;
        private ComboBox _customRimSizeComboBox;
        private ComboBox _customTireWidthComboBox;
        private ComboBox _customTireHeightComboBox;
        private TextBox _speedCorrection;
        public TireSettingsForm(Form form, DeviceData propertyProvider)
            : base(form)
        {
            _properties = propertyProvider;
            HasChanges(true);
            Scale = 0.7f;
            Name = StringTable.ResourceText24058();

            CreateControls();
            Action<string> handler = OnSaveButtonClick;
            AddDefaultButton(handler);
            base.ShowFallbackHelp();

            SetInitataViewSetting();
        }

        private void CreateControls()
        {
            _factoryRimSizeComboBox = AddComboBox(StringTable.ResourceText24059(), GenerateRimSizes(), null);
            _factoryTireWidthComboBox = AddComboBox(StringTable.ResourceText24060(), GenerateTireWidths(), null);
            _factoryTireHeightComboBox = AddComboBox(StringTable.ResourceText24061(), GenerateTireHeights(), null);
            _factoryTiresActive = AddToggleBox(StringTable.ResourceText24062(), DefaultFactoryTiresActiveSetting);

            _customRimSizeComboBox = AddComboBox(StringTable.ResourceText24063(), GenerateRimSizes(), null);
            _customTireWidthComboBox = AddComboBox(StringTable.ResourceText24064(), GenerateTireWidths(), null);
            _customTireHeightComboBox = AddComboBox(StringTable.ResourceText24065(), GenerateTireHeights(), null);

            _speedCorrection = AddTextBox(StringTable.ResourceText24066());

            AddActionButton(StringTable.ResourceText24067(), OnSpeedCorrectionFactorCalc);
            // Attached after the toggle already holds its default of true.
            _factoryTiresActive.CheckStateChanged += OnFactoryTireActiveCheckedChange;
        }

        private void OnFactoryTireActiveCheckedChange(object sender, EventArgs eventArgs)
        {
            // The custom boxes can be edited only while factory tires are not in use.
            _customRimSizeComboBox.Enabled = !_factoryTiresActive.Checked;
            _customTireWidthComboBox.Enabled = !_factoryTiresActive.Checked;
            _customTireHeightComboBox.Enabled = !_factoryTiresActive.Checked;

        }

        private void SetInitataViewSetting()
        {
            _speedCorrection.Text = _properties.GetProperty(StringTable.ResourceText24068(), DefaultSpeedCorrection.ToString());
            // Convert.ToBoolean accepts True or False in any letter case and throws
            // FormatException on other text.
            _factoryTiresActive.Checked = Convert.ToBoolean(_properties.GetProperty(StringTable.ResourceText24069(), DefaultFactoryTiresActiveSetting.ToString()));
            // Called directly because setting Checked to the value it already has raises no
            // CheckStateChanged, which would leave the custom boxes enabled.
            OnFactoryTireActiveCheckedChange(_factoryTiresActive, null);

            // Custom sizes go through Text, so a stored value outside the generated lists is still
            // shown.
            _customRimSizeComboBox.Text = _properties.GetProperty(StringTable.ResourceText24070(), StringTable.ResourceText24071());
            _customTireWidthComboBox.Text = _properties.GetProperty(StringTable.ResourceText24072(), StringTable.ResourceText24073());
            _customTireHeightComboBox.Text = _properties.GetProperty(StringTable.ResourceText24074(), StringTable.ResourceText24075());

            // Factory sizes go through SelectedIndex; a stored value not in the list gives -1,
            // which leaves the box with no selection.
            _factoryRimSizeComboBox.SelectedIndex = _factoryRimSizeComboBox.Items.IndexOf(_properties.GetProperty(StringTable.ResourceText24076(), StringTable.ResourceText24071()));
            _factoryTireWidthComboBox.SelectedIndex = _factoryTireWidthComboBox.Items.IndexOf(_properties.GetProperty(StringTable.ResourceText24077(), StringTable.ResourceText24073()));
            _factoryTireHeightComboBox.SelectedIndex = _factoryTireHeightComboBox.Items.IndexOf(_properties.GetProperty(StringTable.ResourceText24078(), StringTable.ResourceText24075()));

        }

        /// <summary>
        /// Writes the raw box texts without checks. CalculateDiameter runs before DialogResult is
        /// set, so text that does not parse as a number throws before the dialog closes with OK.
        /// </summary>
        private void OnSaveButtonClick(string parameter)
        {
            _properties.SetProperty(StringTable.ResourceText24070(), _customRimSizeComboBox.Text);
            _properties.SetProperty(StringTable.ResourceText24074(), _customTireHeightComboBox.Text);
            _properties.SetProperty(StringTable.ResourceText24072(), _customTireWidthComboBox.Text);

            _properties.SetProperty(StringTable.ResourceText24076(), _factoryRimSizeComboBox.Text);
            _properties.SetProperty(StringTable.ResourceText24078(), _factoryTireHeightComboBox.Text);
            _properties.SetProperty(StringTable.ResourceText24077(), _factoryTireWidthComboBox.Text);

            _properties.SetProperty(StringTable.ResourceText24069(), _factoryTiresActive.Checked.ToString());
            _properties.SetProperty(StringTable.ResourceText24068(), _speedCorrection.Text);
            _properties.SetProperty(StringTable.ResourceText24079(), Extensions.FormatCompact(CalculateDiameter()));

            AppContext.ResetSpeedCorrection();
            AppContext.StoreSettings();
            DialogResult = DialogResult.OK;
        }


        private double CalculateDiameter()
        {
            if (_factoryTiresActive.Checked)
            {
                return CalculateFactoryDiamter();
            }
            return CalculateCustomDiamter();
        }

        /// <summary>
        /// Sets the correction to the circumference of the active tire divided by the factory one,
        /// so the factor is 1 while factory tires are active. Example: with the same rim dimension
        /// R, custom 225/45 against factory 205/55 gives (R + 0.2025) / (R + 0.2255), a little
        /// under 1.
        /// </summary>
        private void OnSpeedCorrectionFactorCalc(string param)
        {
            _speedCorrection.Text = CalculateCalculatedFactoryCorrection();
        }

        private string CalculateCalculatedFactoryCorrection()
        {
            return Extensions.FormatCompact(CalculateDiameter() / CalculateFactoryDiamter());
        }

        /// <summary>
        /// Removes every occurrence of one resource text, then parses the rest with the current
        /// culture.
        /// </summary>
        private double ParseRimSize(string text)
        {
            return double.Parse(text.Replace(StringTable.ResourceText24080(), StringTable.LoadString2()));
        }

        /// <summary>
        /// The height box holds the aspect ratio in percent, so tireWidth ends up as the sidewall
        /// height: 205 and 55 give 205 / 1000 * 0.55 = 0.11275. The rim part comes from
        /// CalcRimDimensionFromString.
        /// </summary>
        private double CalculateCustomDiamter()
        {
            double rimSize = CalcRimDimensionFromString(_customRimSizeComboBox.Text);
            double aspectsRatio = double.Parse(_customTireHeightComboBox.Text) / 100.0d;
            double tireWidth = double.Parse(_customTireWidthComboBox.Text) / 1000.0 * aspectsRatio;
            return CalcDiameter(rimSize, tireWidth);
        }

        private double CalculateFactoryDiamter()
        {
            double rimSize = CalcRimDimensionFromString(_factoryRimSizeComboBox.Text);
            double aspectsRatio = double.Parse(_factoryTireHeightComboBox.Text) / 100.0d;
            double tireWidth = double.Parse(_factoryTireWidthComboBox.Text) / 1000.0 * aspectsRatio;
            return CalcDiameter(rimSize, tireWidth);
        }

        /// <summary>
        /// rimSize is C and tireWidth, which callers pass as the sidewall height, is S; the result
        /// is a circumference.
        /// </summary>
        private double CalcDiameter(double rimSize, double tireWidth)
        {
            //Formula U = pi x (C + 2S)
            return Math.PI * (rimSize + (2 * tireWidth));
        }

        /// <summary>
        /// Range(12, 13) yields 12 through 24, which is thirteen rim sizes, each formatted with
        /// RimSizeFormat.
        /// </summary>
        private string[] GenerateRimSizes()
        {
            return Enumerable.Range(12, 13).Select(i => string.Format(StringTable.RimSizeFormat(), i)).ToArray();
        }

        /// <summary>
        /// 7 through 18 times 5 gives aspect ratios from 35 to 90 in steps of 5.
        /// </summary>
        private string[] GenerateTireHeights()
        {
            return Enumerable.Range(7, 12).Select(x => (x*5).ToString()).ToArray();
        }

        /// <summary>
        /// 27 through 56 times 5 gives widths from 135 to 280 in steps of 5.
        /// </summary>
        private string[] GenerateTireWidths()
        {
            return Enumerable.Range(27, 30).Select(x => (x*5).ToString()).ToArray();
        }
    }
}
