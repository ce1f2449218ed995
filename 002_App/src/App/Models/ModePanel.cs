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
			// A() builds the panel's controls.
			A();
		}
	}
}
