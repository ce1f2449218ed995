using System.Windows.Forms;

using App.Strings;
using Controls;

namespace App.Forms
{
    /// <summary>
    /// This form allows the user to change 1 value.
    /// </summary>
    public class TextInputDialog : FormBase
    {
        /// <summary>
        /// Null until the default button is pressed, so callers should check for null as well as
        /// for empty text.
        /// </summary>
        string result;

        /// <summary>
        /// The value which the user typed
        /// </summary>
        public new string SaveNewProfile()
        {
            return result;
        }

        void SetResult(string value)
        {
            result = value;
        }

        System.Windows.Forms.Label textLabel = new System.Windows.Forms.Label() { Name = StringTable.ResourceText24046() };
        System.Windows.Forms.TextBox textBox = new System.Windows.Forms.TextBox();

        /// <summary>
        /// This windows shows a Textbox, where the user types the desired value.
        /// </summary>
        public TextInputDialog(System.Windows.Forms.Form form) : base(form)
        {
            InitializeComponent();
        }

        void InitializeComponent()
        {
            Name = StringTable.ResourceText24047();
            HasChanges(true);
            Controls.Add(textLabel);
            Controls.Add(textBox);

            AddDefaultButton(delegate (string x)
            {
                SetResult(textBox.Text);
                DialogResult = System.Windows.Forms.DialogResult.OK;
            });

            ShowFallbackHelp();
        }
    }
}
