using Controls;
using System.Windows.Forms;

namespace App.Models
{
    public class ModePanel : FormBase
	{

		private ComboBox modeCombo;
		private bool isUpdating;
		private bool isDirty;

		public ModePanel(Form owner) : base(owner)
		{
			// Build() builds the panel's controls.
			Build();
		}

		// The engine's modes to choose from; a choice the user makes, not one set while the panel
		// updates itself, marks the panel changed.
		private void Build()
		{
			Name = nameof(ModePanel);
			modeCombo = AddComboBox(nameof(modeCombo), hobd.Engine.Modes);
			modeCombo.SelectedIndexChanged += delegate
			{
				isDirty = isDirty || !isUpdating;
				HasChanges(isDirty);
			};
			isUpdating = true;
			modeCombo.SelectedIndex = 0;
			isUpdating = false;
			ShowDefaultHelp();
			ShowFallbackHelp();
		}
	}
}
