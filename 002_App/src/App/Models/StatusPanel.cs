using System.Windows.Forms;
using Controls;

namespace App.Models
{
    public class StatusPanel : FormBase
	{
		private Label statusLabel;  
		private Label detailLabel;

		public StatusPanel(Form owner) : base(owner)
		{
			A();
			HasChanges(true);
			// Scales the layout to 70% once the controls exist.
			Scale = 0.7f;
		}


	}
}
