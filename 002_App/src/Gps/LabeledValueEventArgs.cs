/*
 * Read-only event data: the constructor fixes a label and a number, which the two properties
 * return, and it always overwrites the label's initializer value.
 */
using System;
using App.Strings;
namespace Gps
{
    // Event data carrying a label and a number
    public class LabeledValueEventArgs : EventArgs
    {
        private int number;
        private string label = StringTable.LoadString2();

        public LabeledValueEventArgs(string label, int number) {
            this.number = number;
            this.label = label;
        }

        public string Label {
            get { return label; }
        }

        public int Number {
            get { return number; }
        }
    }
}
