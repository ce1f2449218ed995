/*
 * A dialog with nothing but default and fallback help, plus a helper that formats doubles with the
 * string table's number format under the invariant culture.
 */
using System.Windows.Forms;
using App.Core;
using App.Strings;
using Controls;

namespace App.Models
{
    public partial class SimpleDialog : FormBase
    {
        public SimpleDialog(Form form)
            : base(form)
        {
            CreateLayout();
        }

        // Nothing but the buttons that accept and cancel it.
        private void CreateLayout()
        {
            ShowDefaultHelp();
            ShowFallbackHelp();
        }

        public static string FormatDouble(double value)
        {
            return value.ToString(StringTable.NumberFormat(), CultureFormats.InvariantFormat);
        }
    }
}
