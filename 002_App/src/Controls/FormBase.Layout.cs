namespace Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FormBase
    {
        public void AddButton(String name, Action<String> action)
        {
            this.AddActionControl(name, action);
        }

        public void AddActionButton(String name, Action<String> action)
        {
            this.AddActionControl(name, action);
        }

        public void AddCommandButton(String name, Action<String> action)
        {
            this.AddActionControl(name, action);
        }

        /// <summary>
        /// Lays the controls out from the top in the order they were added: a label with the
        /// control named after it (ControlNameOf) shares a row, the label labelWidth wide; any other
        /// control takes a row of its own; the buttons share the last row. Controls without text
        /// show the translation of their name.
        /// </summary>
        protected void LayoutControls()
        {
            var placed = new HashSet<Control>();
            var buttons = new List<Control>();
            int width = Math.Max(this.ClientSize.Width - 8, this.labelWidth * 2);
            int top = 4;
            this.SuspendLayout();
            this.AutoScroll = true;
            foreach (Control control in this.Controls.Cast<Control>().ToList())
            {
                if (String.IsNullOrEmpty(control.Text) && !(control is TextBoxBase) && !(control is ComboBox) && control.Name != null)
                {
                    control.Text = this.Localize(control.Name);
                }
                if (placed.Contains(control))
                {
                    continue;
                }
                if (control is Button)
                {
                    buttons.Add(control);
                    continue;
                }
                Control paired = control is Label ? this.FindControl(FormBase.ControlNameOf(control.Name)) : null;
                if (paired != null)
                {
                    control.SetBounds(4, top, this.labelWidth, this.controlHeight);
                    paired.SetBounds(8 + this.labelWidth, top, width - this.labelWidth - 4, this.controlHeight);
                    placed.Add(paired);
                }
                else
                {
                    control.SetBounds(4, top, width, this.controlHeight);
                }
                top += this.controlHeight + 4;
            }
            for (int index = 0; index < buttons.Count; index++)
            {
                int buttonWidth = width / buttons.Count;
                buttons[index].SetBounds(4 + index * buttonWidth, top, buttonWidth - 4, this.controlHeight);
            }
            this.layoutDone = true;
            this.ResumeLayout();
        }
    }
}
