/*
 * A FormBase dialog named by the title. It starts with no pending changes, adds one Label per
 * given name (setting only its Name), shows the default help and scrolls back to the top.
 */
using System.Drawing;
using System.Windows.Forms;
using Controls;
using Commands;

namespace App.Forms
{
    public class LabelListForm : FormBase
    {
        public LabelListForm(Form form, string title, string[] labelNames) : base(form)
        {
            Name = title;
            controlHeight = ThemeSettings.DialogMetrics.ControlHeight;
            HasChanges(false);
            foreach (string labelName in labelNames)
            {
                Controls.Add(new Label { Name = labelName });
            }
            ShowDefaultHelp();
            AutoScrollPosition = Point.Empty;
        }
    }
}
