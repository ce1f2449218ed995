/*
 * Builds a settings page on ProfileBase whose inputs are registered under profile setting keys,
 * then loads stored values, follows live sensor readings and saves changes back. The driving flag
 * is fixed at construction. It makes KeyFor return prefixed keys and picks a different key for the
 * peak code, so one profile can hold two independent sets. The peak combo's index drives
 * UpdateEnabledStates, which decides which input groups are editable. SaveSettings and
 * LoadSettings translate combo indices to and from the Presets arrays before deferring to the base
 * class, and the sensor listener added at the end of BuildControls is removed in OnClosed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Alerts;
using App.Core;
using App.Strings;
namespace App.Forms
{
	public partial class SettingsForm2 : ProfileBase // Editing the app settings
	{
		private ComboBox cboPeakCons;
		private Label lblSpeedFuel;
		private Button btnSave;
		private Label lblCaptionSpeedAndFuel1;
		private Label lblCaptionSpeedAndFuel2;
		private TextBox txtSpeedAndFuelA;
		private Label lblCaptionSpeedAndFuelB;
		private ComboBox cboSpeedAndFuelB;
		private Control ctlCalibB;
		private TextBox txtCalibB;
		private Control ctlSpeedAndFuelAB1;
		private TextBox txtSpeedAndFuelAB1;
		private Control lblCaptionSpeedAndFuelAA2;
		private TextBox txtSpeedAndFuelAB2;
		private Control lblCaptionSpeedAndFuelAB2;
		private TextBox txtSpeedAndFuelB2;
		private Label lblCaptionSpeedAndFuelA2;
		private TextBox txtSpeedAndFuelA2;
		private Label lblCaptionSpeedAndFuelB1;
		private TextBox txtSpeedAndFuelB1;
		private ComboBox cboCalibSpeedAndFuel;
		/// <summary>
		/// Fixed at construction and read by KeyFor, by the name suffix in BuildControls and by the
		/// peak-key choice in LoadSettings and SaveSettings.
		/// </summary>
		private bool driving;

		public Color alertColor = Color.FromArgb(160, 0, 0);
		public Color cautionColor = Color.FromArgb(160, 160, 0);
		public Color okColor = Color.FromArgb(0, 160, 0);
		/// <summary>
		/// Loaded once per instance; after Localize it becomes the initial selection text passed
		/// for cboSpeedAndFuelB.
		/// </summary>
		private string defaultPeakName = StringTable.LoadString67();

		public SettingsForm2(Form parent) : this(parent, null) { // Default placement
		}

		/// <summary>
		/// Passes driving as false, so a form built through this constructor uses the unprefixed
		/// keys.
		/// </summary>
		public SettingsForm2(Form parent, string name) : this(parent, name, false) {
		}

		/// <summary>
		/// Initializes a new instance for the specified parent.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="name">The name of the form. Use for more than one settings form.</param>
		/// <param name="driving">if set to <c>true</c> [driving].</param>
		public SettingsForm2(Form parent, string name, bool driving) : base(parent, name) {
			// Must be assigned before BuildControls, which calls KeyFor and LoadSettings; assigned
			// afterwards, the controls would already be registered under unprefixed keys.
			this.driving = driving;
			BuildControls();
		}

		/// <summary>
		/// Returns the key unchanged for a non-driving form and behind a fixed prefix otherwise, so
		/// key K becomes prefix+K; only keys routed through here differ between the two modes.
		/// </summary>
		private string KeyFor(string aa) {
			if (driving)
				return StringTable.ResourceText23911() + aa;
			return aa;
		}

		/// <summary>
		/// Builds the controls of the form.
		/// </summary>
		private void BuildControls() {
			Name = Localize(StringTable.eAK());
			base.Caption = StringTable.ResourceText24043();
			base.HasChanges(true);

			// The name gets a separator and a fuel name only when the profile needs a protocol:
			// the secondary fuel for a driving form, the primary one otherwise.
			if (profile.NeedsProtocol()) {
				if (driving) {
					Name += StringTable.dW() + Localize(profile.GetSecondaryFuel());
				} else {
					Name += StringTable.dW() + Localize(profile.GetPrimaryFuel());
				}
			}
			cboPeakCons = AddComboBox(StringTable.eAk(), null, null);
			// The items are Presets.Aliases translated in order, so a selected index here doubles
			// as an index into Presets.Codes in LoadSettings and SaveSettings, and the two arrays
			// must stay aligned.
			cboPeakCons.Items.AddRange(Presets.Aliases.Select(delegate(string aa) {
				return App.Core.AppContext.Translate(aa);
			}).ToArray());
			cboPeakCons.SelectedIndexChanged += new EventHandler(OnPeakSelectionChanged);
			cboPeakCons.LostFocus += new EventHandler(OnPeakLostFocus);

			lblSpeedFuel = AddLabel(StringTable.ResourceText24035());
			AddCommandButton(StringTable.eAL(), OnApply);
			// Looked up by the same key the command button was added under; this is the button
			// OnValueChanged enables.
			btnSave = FindControl(StringTable.eAL()) as Button;

			lblCaptionSpeedAndFuel1 = AddLabel(StringTable.LoadString341());
			lblCaptionSpeedAndFuel2 = AddLabel(StringTable.LoadString341());
			txtSpeedAndFuelA = CreateTextBox(StringTable.eAl(), 1);
			cboSpeedAndFuelB = AddComboBox(StringTable.eAM(), Presets.Modes, Localize(defaultPeakName));

			// Each input here is paired with the control FindControl returns for its key, and
			// UpdateEnabledStates switches each pair on or off together.
			lblCaptionSpeedAndFuelB = FindControl(StringTable.eAM()) as Label;
			txtSpeedAndFuelAB1 = CreateTextBox(StringTable.eAm(), 1);
			ctlSpeedAndFuelAB1 = FindControl(StringTable.eAm());

			txtSpeedAndFuelAB2 = CreateTextBox(StringTable.eAN(), 1);
			lblCaptionSpeedAndFuelAA2 = FindControl(StringTable.eAN()) as Label;

			txtSpeedAndFuelB2 = CreateTextBox(StringTable.eAn(), 1);
			lblCaptionSpeedAndFuelAB2 = FindControl(StringTable.eAn()) as Label;

			txtSpeedAndFuelA2 = CreateTextBox(StringTable.eAO(), 1);
			lblCaptionSpeedAndFuelA2 = FindControl(StringTable.eAO()) as Label;

			txtSpeedAndFuelB1 = AddTextBox(StringTable.eAo());
			lblCaptionSpeedAndFuelB1 = FindControl(StringTable.eAo()) as Label;

			txtCalibB = CreateTextBox(StringTable.tS(), 1);
			ctlCalibB = FindControl(StringTable.tS());

			cboCalibSpeedAndFuel = AddComboBox(StringTable.eAP(), Presets.Titles, null);

			AddToggleBox(StringTable.eAp(), false);
			AddToggleBox(StringTable.eAQ(), false);
			// Registers controls in the inherited controlsByName map under setting keys; the first
			// two keys are shared by both modes, while the rest go through KeyFor and are separate
			// for a driving form.
			controlsByName[StringTable.GV()] = txtSpeedAndFuelA;
			controlsByName[StringTable.eAq()] = cboSpeedAndFuelB;
			controlsByName[KeyFor(StringTable.eAR())] = txtCalibB;
			controlsByName[KeyFor(StringTable.eAr())] = txtSpeedAndFuelAB1;
			controlsByName[KeyFor(StringTable.eAS())] = txtSpeedAndFuelAB2;
			controlsByName[KeyFor(StringTable.eAs())] = txtSpeedAndFuelB2;
			controlsByName[KeyFor(StringTable.eAT())] = txtSpeedAndFuelA2;
			controlsByName[KeyFor(StringTable.iK())] = txtSpeedAndFuelB1;
			controlsByName[KeyFor(StringTable.Hj())] = FindControl(StringTable.eAt());
			controlsByName[KeyFor(StringTable.HK())] = FindControl(StringTable.eAU());

			// Edits in these seven inputs enable btnSave through OnValueChanged.
			txtSpeedAndFuelA.TextChanged += new EventHandler(OnValueChanged);
			cboSpeedAndFuelB.TextChanged += new EventHandler(OnValueChanged);
			txtCalibB.TextChanged += new EventHandler(OnValueChanged);
			txtSpeedAndFuelAB1.TextChanged += new EventHandler(OnValueChanged);
			txtSpeedAndFuelAB2.TextChanged += new EventHandler(OnValueChanged);
			txtSpeedAndFuelB2.TextChanged += new EventHandler(OnValueChanged);
			txtSpeedAndFuelA2.TextChanged += new EventHandler(OnValueChanged);

			// Shared guard for three options. A StyledCheckBox that becomes checked is unchecked
			// again and a ComboBox moved off index 0 is put back, each with a message box, so
			// these options stay off from this form. If the reset raises the event again, the test
			// is false then, so the message shows once.
			EventHandler checkedChanged = delegate(object aa, EventArgs bb) {
				if (aa is StyledCheckBox && (aa as StyledCheckBox).IsChecked) {
					(aa as StyledCheckBox).IsChecked = false;
					MessageBox.Show(
					App.Core.AppContext.Translate(StringTable.EuA()) + App.Core.AppContext.Translate(StringTable.Eua()), App.Core.AppContext.Translate(StringTable.EUz()));
				}
				if (aa is ComboBox && (aa as ComboBox).SelectedIndex != 0) {
					(aa as ComboBox).SelectedIndex = 0;
					MessageBox.Show(App.Core.AppContext.Translate(StringTable.EuA()) + App.Core.AppContext.Translate(StringTable.Eua()), App.Core.AppContext.Translate(StringTable.EUz()));
				}
			};
			(FindControl(StringTable.eAu()) as ComboBox).SelectedIndexChanged += checkedChanged;
			(FindControl(StringTable.eAt()) as StyledCheckBox).CheckStateChanged += checkedChanged;
			(FindControl(StringTable.eAU()) as StyledCheckBox).CheckStateChanged += checkedChanged;

			// Loading comes last, after every control exists and is mapped; the sensor values are
			// shown once before the listener is added, so the form is filled before the first
			// update.
			AddHelpAction(StringTable.ResourceText24001(), OnSave);
			AddNamedAction(StringTable.ErT(), OnCancel);
			LoadSettings();
			ShowSensorValues(App.Core.AppContext.Sensors);
			App.Core.AppContext.Sensors.AddListener(ShowSensorValues);
		}

		protected override void OnClosed(EventArgs e) {
			// Removes the listener added in BuildControls so sensor updates stop reaching this
			// form once it is closed.
			App.Core.AppContext.Sensors.RemoveListener(ShowSensorValues);
			base.OnClosed(e);
		}

		/// <summary>
		/// Any edit enables the save button, and nothing in this form disables it again.
		/// </summary>
		private void OnValueChanged(object aa, EventArgs bb) {
			ClearChanges();
		}

		private void ClearChanges() {
			btnSave.Enabled = true;
		}

		protected override void SaveSettings() {
			// Index -1 means no selection and leaves the stored title untouched; otherwise the
			// title at the same index of Presets.Titles, which the combo was built with, is
			// written under the mode's key.
			if (cboCalibSpeedAndFuel.SelectedIndex != -1)
				profile.Settings()[KeyFor(StringTable.HJ())] = Presets.Titles[cboCalibSpeedAndFuel.SelectedIndex];

			// The peak code uses one of two keys chosen by driving; index i stores
			// Presets.Codes[i], so the default index 5 stores Codes[5].
			if (cboPeakCons.SelectedIndex != -1) {
				string j = StringTable.gn();
				if (driving)
					j = StringTable.ResourceText23910();
				profile.Settings()[j] = Presets.Codes[cboPeakCons.SelectedIndex];
			}

			// Index 0 clears the text of the control mapped under this key, which is
			// cboSpeedAndFuelB itself, before the base save runs.
			if (cboSpeedAndFuelB.SelectedIndex == 0)
				controlsByName[StringTable.eAq()].Text = null;

			base.SaveSettings();
		}

		protected override void LoadSettings() {

			int i = -1;
			// A missing key, or a stored title not found in Presets.Titles, leaves i at -1 and
			// selects entry 0.
			if (profile.Settings().ContainsKey(KeyFor(StringTable.HJ())))
			{
				string stored = profile.Settings()[KeyFor(StringTable.HJ())];
				// One stored value is replaced by another before the lookup, so both select the
				// same title.
				if (stored == StringTable.LoadString235())
					stored = StringTable.Hm();
				i = Array.IndexOf<string>(Presets.Titles, stored);
			}
			cboCalibSpeedAndFuel.SelectedIndex = i == -1 ? 0 : i;
			// Index 5 is the default peak mode, and a stored code equal to an entry of
			// Presets.Codes overrides it, with the first match winning. SelectedIndexChanged is
			// already wired, so each change of index here can run OnPeakSelectionChanged, and with
			// it ApplyProfile, during loading.
			cboPeakCons.SelectedIndex = 5;

			string key = StringTable.gn();
			if (driving)
				key = StringTable.ResourceText23910();

			if (profile.Settings().ContainsKey(key)) {
				string code = profile.Settings()[key];
				for (int idx = 0; idx < Presets.Codes.Length; idx++)
					if (Presets.Codes[idx] == code) {
						cboPeakCons.SelectedIndex = idx;
						break;
					}
			}
			// Called directly as well, because assigning an unchanged index raises no event and
			// the enabled states would otherwise stay as built.
			UpdateEnabledStates(cboPeakCons.SelectedIndex);
			base.LoadSettings();
		}

		/// <summary>
		/// Maps the peak mode index to editable groups. Mode 0 enables the calibration box and the
		/// shared options, and 1 adds the AB1 box. Mode 2 enables the B combo and AB2, 3 the B
		/// combo and B2, and 4 the A2 and B1 boxes. Mode 5 enables only the calibration box and
		/// disables the calibration combo, its caption and four option controls. For -1 only the
		/// shared options stay enabled, and LayoutControls runs last.
		/// </summary>
		private void UpdateEnabledStates(int mode) {

			bool state = mode == 1;

			ctlSpeedAndFuelAB1.Enabled = state;
			txtSpeedAndFuelAB1.Enabled = state;

			state = mode == 2 || mode == 3;
			lblCaptionSpeedAndFuelB.Enabled = cboSpeedAndFuelB.Enabled = state;

			state = mode == 2;
			lblCaptionSpeedAndFuelAA2.Enabled = txtSpeedAndFuelAB2.Enabled = state;
			
			state = mode == 4;
			lblCaptionSpeedAndFuelA2.Enabled = txtSpeedAndFuelA2.Enabled = lblCaptionSpeedAndFuelB1.Enabled = txtSpeedAndFuelB1.Enabled = state;
			
			state = mode == 1 || mode == 0 || mode == 5;
			ctlCalibB.Enabled = txtCalibB.Enabled = state;

			state = mode != 5;
			cboCalibSpeedAndFuel.Enabled = FindControl(StringTable.eAP()).Enabled = FindControl(StringTable.eAt()).Enabled = 
				FindControl(StringTable.eAU()).Enabled = FindControl(StringTable.eAp()).Enabled = FindControl(StringTable.eAQ()).Enabled = state;
			
			state = mode == 3;
			lblCaptionSpeedAndFuelAB2.Enabled = txtSpeedAndFuelB2.Enabled = state;
			LayoutControls();

		}

		/// <summary>
		/// Also fires for index changes made in LoadSettings, not only for user picks.
		/// </summary>
		private void OnPeakSelectionChanged(object aa, EventArgs bb) {
			UpdateEnabledStates(cboPeakCons.SelectedIndex);
			// Changing the peak selection also runs ApplyProfile.
			ApplyProfile();
		}

		/// <summary>
		/// Refreshes the enabled states when the combo loses focus, without applying the profile.
		/// </summary>
		private void OnPeakLostFocus(object aa, EventArgs bb) {
			UpdateEnabledStates(cboPeakCons.SelectedIndex);
		}

		/// <summary>
		/// Writes the form values into the profile and applies it through the base implementation,
		/// leaving the dialog open.
		/// </summary>
		private void OnApply(string aa) {
			SaveSettings();
			base.ApplyProfile();
		}

		/// <summary>
		/// Applies the profile only when usesDefault is set; setting DialogResult ends a modal
		/// dialog with OK.
		/// </summary>
		private void OnSave(string aa) {
			SaveSettings();
			// The new profile is saved before it may be made the current one.
			SaveNewProfile();
			if (usesDefault)
				ApplyProfile();
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Closes without calling SaveSettings.
		/// </summary>
		private void OnCancel(string aa) {
			Close();
		}
	}
}
