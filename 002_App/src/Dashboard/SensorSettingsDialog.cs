/*
 * A profile dialog for choosing the data source, two capacity values, and a mode with one text
 * field and two numeric fields. Build creates the controls and collects the ones that matter only
 * for sources needing a protocol into dependentControls. Changing the source reruns
 * UpdateVisibility, which shows or hides that group and refreshes the hints. ShowSettings loads
 * the saved values. Save's path depends on whether the need for a protocol differs between the
 * current and the chosen source, and each path that closes with OK stores the selection first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alerts;
using App.Core;
using App.Forms;
using App.Models;
using App.Strings;
using Controls;
using AppContext = App.Core.AppContext;

namespace Dashboard
{
	public class SensorSettingsDialog : ProfileBase
    {
		private TextBox firstValueBox;

		private TextBox secondValueBox;

		private Label firstHintLabel;

		private Label secondHintLabel;

		private List<Control> dependentControls = new List<Control>();

		/// <summary>
		/// Order matters: modeCombo's index selects from this array when saving and loading, and
		/// OnModeChanged treats indexes 0 and 3 differently.
		/// </summary>
		private string[] modeValues = new string[]
		{
			StringTable.LoadString293(),
			StringTable.ResourceText23914(),
			StringTable.ResourceText23915(),
			StringTable.ResourceText23913()
		};

		private ComboBox sourceCombo;

		private ComboBox modeCombo;

		private TextBox modeTextBox;

		private TextBox firstNumberBox;

		private TextBox secondNumberBox;

		public SensorSettingsDialog(Form owner) : base(owner, null)
		{
			Build();
			HasChanges(true);
			Scale = 0.7f;
		}

		private void Build()
		{
			this.Name = StringTable.eBU();
			this.sourceCombo = AddComboBox(StringTable.eBu(), DeviceData.Sources, null);
			this.sourceCombo.SelectedIndexChanged += OnSourceChanged;
			AddLabel(StringTable.ResourceText23949());
			this.firstHintLabel = AddLabel(StringTable.LoadString2());
			this.firstValueBox = CreateTextBox(StringTable.ResourceText23950(), 1);
			AddSeparatorLabels();
			this.dependentControls.Add(AddLabel(StringTable.ResourceText23952()));
			this.secondHintLabel = AddLabel(StringTable.LoadString2());
			this.dependentControls.Add(this.secondHintLabel);
			this.secondValueBox = CreateTextBox(StringTable.ResourceText23953(), 1);
			// The control found under the box's key is added as well, so it hides and shows
			// together with the box.
			this.dependentControls.Add(FindControl(StringTable.ResourceText23953()));
			this.dependentControls.Add(this.secondValueBox);
			AddSeparatorLabels();
			this.modeCombo = AddComboBox(StringTable.eBV(), this.modeValues, null);
			this.modeCombo.SelectedIndexChanged += OnModeChanged;
			this.dependentControls.Add(this.modeCombo);
			this.dependentControls.Add(FindControl(StringTable.eBV()));
			this.modeTextBox = AddTextBox(StringTable.eBv());
			this.firstNumberBox = CreateTextBox(StringTable.eBW(), 1);
			this.secondNumberBox = CreateTextBox(StringTable.eBw(), 1);
			this.dependentControls.Add(this.modeTextBox);
			this.dependentControls.Add(FindControl(StringTable.eBv()));
			this.dependentControls.Add(this.firstNumberBox);
			this.dependentControls.Add(FindControl(StringTable.eBW()));
			this.dependentControls.Add(this.secondNumberBox);
			this.dependentControls.Add(FindControl(StringTable.eBw()));
			// Registers the mode text box and the two number boxes under further keys, and maps
			// each of those keys to the same name, so they can also be looked up by those keys.
			controlsByName[StringTable.ResourceText23917()] = this.modeTextBox;
			controlsByName[StringTable.ResourceText23919()] = this.firstNumberBox;
			controlsByName[StringTable.ResourceText23920()] = this.secondNumberBox;
			namesByKey[StringTable.ResourceText23917()] = StringTable.ik();
			namesByKey[StringTable.ResourceText23919()] = StringTable.ik();
			namesByKey[StringTable.ResourceText23920()] = StringTable.ik();
			// Runs once here for the first layout, before ShowSettings() fills in the saved selection.
			UpdateVisibility();
			AddHelpAction(StringTable.ResourceText24001(), new Action<string>(this.Save));
			ShowFallbackHelp();
			ShowSettings();
		}

		/// <summary>
		/// When the chosen source needs a protocol and the current one does not, a protocol must be
		/// picked before saving. When the current source needs one and the new one does not, the
		/// user confirms before the profile is applied. In every other case it saves and applies at
		/// once.
		/// </summary>
		private void Save(string value)
		{
			// A source index of -1, meaning nothing is selected, falls back to the first source,
			// as UpdateVisibility does.
			string text = DeviceData.Sources[0];
			if (this.sourceCombo.SelectedIndex >= 0)
			{
				text = DeviceData.Sources[this.sourceCombo.SelectedIndex];
			}
			if (!AppContext.Repository.CurrentProfile().NeedsProtocol() && DeviceData.NeedsProtocol(text))
			{
			    ProtocolSelector selector = new ProtocolSelector(this);

				    // The protocol selector opens with a callback, and nothing is stored unless it
				    // closes with OK.
				    selector.ShowModal(delegate(DialogResult result)
				    {
					    if (result == DialogResult.OK)
					    {
						    this.StoreSelection();
						    // The reset or store step the user chose runs between StopEngine and
						    // StartEngine.
						    AppContext.StopEngine();
						    // ProtocolChoice.A has no follow-up step, but StartEngine() still runs after it.
						    switch (selector.SelectedKind)
						    {
						    case ProtocolChoice.a:
							    Session.ResetTrip();
							    break;
						    case ProtocolChoice.B:
							    Session.ResetFuelUsed();
							    break;
						    case ProtocolChoice.b:
							    AppContext.StoreSettings();
							    break;
						    case ProtocolChoice.A:
							    break;
						    }
						    AppContext.StartEngine();
						    DialogResult = DialogResult.OK;
					    }
				    });
			}
			else
			{
				if (AppContext.Repository.CurrentProfile().NeedsProtocol() && !DeviceData.NeedsProtocol(text))
				{
					MessageDialogs.ShowOkCancel(Localize(StringTable.eBX()), Localize(StringTable.eBx()), delegate(DialogResult result)
					{
						if (result == DialogResult.OK)
						{
							this.StoreSelection();
							base.ApplyProfile();
							DialogResult = DialogResult.OK;
						}
					});
					// Returning here keeps the save below from running before the user has
					// answered.
					return;
				}
				this.StoreSelection();
				base.ApplyProfile();
				DialogResult = DialogResult.OK;
			}
		}

		private void OnModeChanged(object sender, EventArgs e)
		{
			int selectedIndex = this.modeCombo.SelectedIndex;
			// Example: index 3 disables the text box and its caption but enables both numbers;
			// index 1 or 2 enables only the text; index 0 enables all four.
			bool textEnabled = selectedIndex != 3;
			this.modeTextBox.Enabled = textEnabled;
			FindControl(StringTable.eBv()).Enabled = textEnabled;
			bool numbersEnabled = selectedIndex == 0 || selectedIndex == 3;
			FindControl(StringTable.eBw()).Enabled = numbersEnabled;
			FindControl(StringTable.eBW()).Enabled = numbersEnabled;
			this.firstNumberBox.Enabled = numbersEnabled;
			this.secondNumberBox.Enabled = numbersEnabled;
		}

		private void UpdateVisibility()
		{
			bool visibility = false;
			int num = this.sourceCombo.SelectedIndex;
			if (num == -1)
			{
				// With no source selected, source 0 decides the visibility and the hints.
				num = 0;
			}
			visibility = DeviceData.NeedsProtocol(DeviceData.Sources[num]);
			this.firstHintLabel.Text = Localize(DeviceData.HintKey(DeviceData.FirstValueHints[num]));
			this.secondHintLabel.Text = Localize(DeviceData.HintKey(DeviceData.SecondValueHints[num]));
			foreach (Control current in this.dependentControls)
			{
				current.Visible = visibility;
			}
			Initialize();
		}

		protected override void ShowSettings()
		{
			base.ShowSettings();
			// Setting SelectedIndex raises OnSourceChanged when the index changes, so visibility
			// and hints follow the loaded source.
			this.sourceCombo.SelectedIndex = AppContext.Repository.CurrentProfile().GetSource();
			this.firstValueBox.Text = Extensions.FormatDefault(AppContext.DisplayUnits.ToUnit(StringTable.GV(), AppContext.Repository.PrimaryTankCapacity()));
			this.secondValueBox.Text = Extensions.FormatDefault(AppContext.DisplayUnits.ToUnit(StringTable.GV(), AppContext.Repository.SecondaryTankCapacity()));
			// Empty fields get defaults: the mode text from the string table, 40 for the first
			// number and 4000 for the second.
			if (string.IsNullOrWhiteSpace(this.modeTextBox.Text))
			{
				this.modeTextBox.Text = StringTable.ResourceText23918();
			}
			if (string.IsNullOrWhiteSpace(this.secondNumberBox.Text))
			{
				this.secondNumberBox.Text = Extensions.FormatDefault(4000.0);
			}
			if (string.IsNullOrWhiteSpace(this.firstNumberBox.Text))
			{
				this.firstNumberBox.Text = Extensions.FormatDefault(40.0);
			}
			string rhs = null;
			profile.Settings().TryGetValue(StringTable.ResourceText23916(), out rhs);
			// A stored mode missing from modeValues, or no stored mode at all (rhs stays null),
			// gives -1, which falls back to the first mode.
			int num2 = Array.IndexOf<string>(this.modeValues, rhs);
			if (num2 == -1)
			{
				num2 = 0;
			}
			this.modeCombo.SelectedIndex = num2;
		}

		/// <summary>
		/// Stores the chosen source and mode in the profile, the two values as the fuel limits,
		/// and the fields kept by key.
		/// </summary>
		private void StoreSelection()
		{
			// Math.Max turns an unselected combo (-1) into index 0, so neither the profile nor the
			// modeValues lookup receives -1.
			profile.SetSource(Math.Max(this.sourceCombo.SelectedIndex, 0));
			profile.Settings()[StringTable.ResourceText23916()] = this.modeValues[Math.Max(this.modeCombo.SelectedIndex, 0)];
			AppContext.Repository.SetValue(StringTable.Esy(), this.firstValueBox.Text);
			AppContext.Repository.SetValue(StringTable.fc(), this.secondValueBox.Text);
			SaveSettings();
		}

		private void OnSourceChanged(object sender, EventArgs e)
		{
			UpdateVisibility();
		}
	}
}
