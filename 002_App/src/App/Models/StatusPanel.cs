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
			Build();
			HasChanges(true);
			// Scales the layout to 70% once the controls exist.
			Scale = 0.7f;
		}

		// The status and its detail, one line each, over the button that closes the panel.
		private void Build()
		{
			Name = nameof(StatusPanel);
			statusLabel = AddLabel(nameof(statusLabel));
			detailLabel = AddLabel(nameof(detailLabel));
			ShowDefaultHelp();
		}


	}
}
