/*
 * Represents a layout length as an amount plus a unit: pixels, a percentage or a Fill weight.
 * Because the amount and unit setters are private, values come from the implicit conversions from
 * int and from string. Minimum and maximum are public bounds that this class stores but does not
 * apply.
 */
using System;
using Resources;
// ReSharper disable once CheckNamespace
namespace App.Layout
{
    /// <summary>
    /// Представляет размер, заданный в пикселях, процентах или заполнением.
    /// </summary>
    public class Dimension
    {
        public Dimension()
        {
        }

        #region Свойства

        private DimensionUnit mode;

        public DimensionUnit GetMode()
        {
            return mode;
        }

        private void SetMode(DimensionUnit value)
        {
            mode = value;
        }

        private int amount;

        public int GetAmount()
        {
            return amount;
        }

        private void SetAmount(int value)
        {
            amount = value;
        }

        private int minimum;

        public int GetMinimum()
        {
            return minimum;
        }

        public void SetMinimum(int value)
        {
            minimum = value;
        }

        private int maximum;

        public int GetMaximum()
        {
            return maximum;
        }

        public void SetMaximum(int value)
        {
            maximum = value;
        }

        #endregion

        /// <summary>
        /// A plain integer always means pixels, e.g. 40 gives Pixels 40.
        /// </summary>
        public static implicit operator Dimension(int value)
        {
            Dimension dimension = new Dimension();
            dimension.SetAmount(value);
            dimension.SetMode(DimensionUnit.Pixels);
            return dimension;
        }

        /// <summary>
        /// A string gives pixels ("40"), a percentage ("50%") or a share of the rest ("*", "2*");
        /// any other text throws.
        /// </summary>
        public static implicit operator Dimension(string value)
        {
            Dimension dimension = new Dimension();
            // Surrounding spaces are ignored; a null string throws NullReferenceException here.
            string number = value.Trim();
            dimension.SetMode(number.EndsWith("%") ? DimensionUnit.Percent : number.EndsWith("*") ? DimensionUnit.Fill : DimensionUnit.Pixels);
            // Removes the one-character unit suffix so only the number is parsed.
            if (dimension.GetMode() != DimensionUnit.Pixels) number = number.Substring(0, number.Length - 1);
            int amount;
            // A bare "*" counts as weight 1, "2*" gives Fill 2, " 50% " gives Percent 50, and text
            // that does not parse, such as "abc" or "%", throws InvalidOperationException.
            if (dimension.GetMode() == DimensionUnit.Fill && number.Length == 0) amount = 1;
            else if (!int.TryParse(number, out amount)) throw new InvalidOperationException(StringTable.GetString4());
            dimension.SetAmount(amount);
            return dimension;
        }

        public enum DimensionUnit
        {
            Pixels = 0,
            Percent = 1,
            Fill = 2,
        }
    }
}
