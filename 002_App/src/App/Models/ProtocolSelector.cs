/*
 * A dialog that offers four protocol options in a combo and shows a red detail line for the chosen
 * option. Its help action stores the choice as a ProtocolChoice and closes with OK.
 */
using System.Drawing;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using Controls;

namespace App.Models
{
    public class ProtocolSelector : FormBase
	{
		public ProtocolChoice SelectedKind;

		public ProtocolSelector(Form owner) : base(owner)
		{
			this.Name = StringTable.ResourceText23956();
			Build();
		}

        private void Build()
		{
			string[] options = new string[] {StringTable.ResourceText23957(), StringTable.ResourceText23958(), StringTable.ResourceText23959(), StringTable.ResourceText23960()};
			var combo = AddComboBox(StringTable.ResourceText23961(), options, null);
			var detail = AddLabel(StringTable.ResourceText23962());
			detail.ForeColor = Color.Red;
			combo.SelectedIndexChanged += (sender, args) => detail.Text = Localize(options[combo.SelectedIndex] + StringTable.Erp());
			combo.SelectedIndex = 1;
			AddHelpAction(StringTable.ResourceText23963(), (value) =>
				{
					if (combo.SelectedIndex != -1)
					{
						// The cast maps option position directly onto ProtocolChoice's numeric
						// values, so the options' order must match them.
						SelectedKind = (ProtocolChoice)combo.SelectedIndex;
					}
					DialogResult = DialogResult.OK;
				}
			);
			ShowFallbackHelp();
		}
	}
}
