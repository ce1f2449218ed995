/*
 * Adds an AddRange extension that appends each array element to a ComboBox item collection in
 * array order; a null array throws NullReferenceException.
 */
namespace Controls
{
    using System;
    using System.Windows.Forms;

    public static class ComboBoxExtensions
    {
        public static void AddRange(this ComboBox.ObjectCollection items, Object[] values)
        {
            var index = 0;
            while (index < values.Length)
            {
                var value = values[index];
                items.Add(value);
                index = index + 1;
            }
        }
    }
}
