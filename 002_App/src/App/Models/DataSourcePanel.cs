/*
 * A form panel that edits two fuel prices and a rate and writes them to the repository. Build
 * fills every box from the repository. It adds the hint labels and the second price box only when
 * the current profile needs a protocol. The default button's action saves the values and closes
 * the dialog with OK.
 */
using Controls;
using System;
using System.Linq;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using AppContext = App.Core.AppContext;

namespace App.Models
{
    public class DataSourcePanel : FormBase
	{
		
		private ComboBox classCombo;
		private TextBox firstValueBox;
		private TextBox secondValueBox;

		public DataSourcePanel(Form owner) : base(owner)
		{
			Build();        
			HasChanges(true);		    
		}

		protected override void Dispose(bool disposing) 
		{
		    base.Dispose(disposing);
		}

		// Stores the prices of the two fuels and the rate.
		private void SaveValues()
		{
			AppContext.Repository.SetValue(StringTable.EUt(), this.firstValueBox.Text);
			// The second price box exists only when Build created it for a profile that needs a
			// protocol; otherwise the stored second price is left untouched.
			if (this.secondValueBox != null)
			{
				AppContext.Repository.SetValue(StringTable.ResourceText23965(), this.secondValueBox.Text);
			}
			AppContext.Repository.SetValue(StringTable.ResourceText23966(), this.classCombo.Text);
			AppContext.Repository.SaveAll();
		}

		private void Build()
		{
            this.Name = StringTable.ResourceText23964();
            var source = AppContext.Repository.CurrentProfile().GetSource();
		    if (AppContext.Repository.CurrentProfile().NeedsProtocol())
                {
		        AddLabel(StringTable.ResourceText23949());
		        // The hint is picked by the profile's source number, so that number must be a
		        // valid index into FirstValueHints, and later into SecondValueHints.
		        AddLabel(StringTable.LoadString2()).Text = Localize(DeviceData.HintKey(DeviceData.FirstValueHints[source]));
		    }
		    this.firstValueBox = CreateTextBox(StringTable.EUt(), 1);
            firstValueBox.Text = Extensions.FormatCompact(AppContext.Repository.PrimaryFuelPrice());
		    System.Collections.Generic.List<string> items;
            AppContext.Sensors.Get(StringTable.Ht());
            if (AppContext.Repository.CurrentProfile().NeedsProtocol())
            {
                AddSeparatorLabels();
                AddLabel(StringTable.ResourceText23952());
                var hintLabel = AddLabel(StringTable.LoadString2());
                secondValueBox = CreateTextBox(StringTable.ResourceText23965(), 1);
                secondValueBox.Text = Extensions.FormatCompact(AppContext.Repository.SecondaryFuelPrice());
                hintLabel.Text = Localize(DeviceData.HintKey(DeviceData.SecondValueHints[source]));
            }

		    items = Presets.Rates.ToList();
		    // FindIndex gives -1 when the stored rate matches no preset. The combo is made
		    // editable so that, in that case, nothing is selected and the stored rate is shown as
		    // typed text instead.
		    var selectedIndex = items.FindIndex(item => item == AppContext.Repository.Rate());
		    classCombo = AddComboBox(StringTable.ResourceText23966(), items.ToArray(), null);
		    classCombo.DropDownStyle = ComboBoxStyle.DropDown;
		    classCombo.SelectedIndex = selectedIndex;
		    if (selectedIndex < 0) classCombo.Text = AppContext.Repository.Rate();

            AddDefaultButton(value => {
                this.SaveValues();
                DialogResult = DialogResult.OK;
            });
            ShowFallbackHelp();
            HasChanges(true);
		}

	}
}
