/*
 * Edits one ValueRange through three text boxes, one each for start, end and step. The enum tag on
 * each box tells the shared handlers which part it holds. Validating keeps focus in a box until
 * its text parses as a double. TextChanged writes each parsable edit straight into the range, so
 * Range() reflects input as it is typed.
 */
using System;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using Commands;
using Controls;
using AppContext = App.Core.AppContext;

namespace App.Models
{
    internal class RangeDialog : FormBase
    {
        /// <summary>
        /// Starts with start, end and step at zero; TextChanged edits this object in place, and
        /// Range() hands out this same instance.
        /// </summary>
        private readonly ValueRange range = new ValueRange(0d, 0d, 0d, false);

        public RangeDialog(Form parent) :base(parent)
        {
            Text = string.Format(StringTable.TitleFormat(), AppContext.Translate(StringTable.ResourceText24012()), AppContext.Translate(StringTable.RangeCaption()));

            HasChanges(true);

            foreach (RangeField field in new[] { RangeField.Start, RangeField.End, RangeField.Step })
            {
                TextBox box = AddTextBox(AppContext.Translate(field.ToString()));
                // The tag lets both shared handlers know which range field a box edits.
                box.Tag = field;
                switch (field)
                {
                    case RangeField.Start:
                        box.Text = range.Start.ToString();
                        break;
                    case RangeField.End:
                        box.Text = range.End.ToString();
                        break;
                    case RangeField.Step:
                        box.Text = range.Step.ToString();
                        break;
                }
                box.Validating += TextBox_Validating;
                box.TextChanged += TextBox_TextChanged;
            }

            ShowDefaultHelp();
            ShowFallbackHelp();
        }

        public ValueRange Range()
        {
            return range;
        }

        private void TextBox_Validating(object target, System.ComponentModel.CancelEventArgs e)
        {
            TextBox box = target as TextBox;
            if (box == null)
            {
                return;
            }
            double value;
            // Cancelling keeps focus in the box until its text parses as a double.
            e.Cancel = !ValueParser.TryParse(box.Text, out value);
        }

        void TextBox_TextChanged(object sender, EventArgs e)
        {
            TextBox box = sender as TextBox;
            if (box == null)
            {
                return;
            }
            // Every box gets a RangeField tag in the constructor, so this cast holds for boxes
            // wired there.
            RangeField field = (RangeField)box.Tag;
            double value;
            // Text that does not parse leaves the previous value in the range.
            if (!ValueParser.TryParse(box.Text, out value))
            {
                return;
            }
            switch (field)
            {
                case RangeField.Start:
                    range.Start = value;
                    break;
                case RangeField.End:
                    range.End = value;
                    break;
                case RangeField.Step:
                    range.Step = value;
                    break;
            }
        }

        private enum RangeField : int
        {
            Start = 0,
            End = 1,
            Step = 2,
        }
    }
}
