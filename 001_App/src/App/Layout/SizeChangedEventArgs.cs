using System;
using System.Drawing;
// ReSharper disable once CheckNamespace
namespace App.Layout
{
    /// <summary>
    /// Аргументы события, содержащие прежний и новый размер.
    /// </summary>
    public class SizeChangedEventArgs : EventArgs
    {
        #region Свойства

        /// <summary>
        /// Size is a value type, so the stored old and new sizes are copies, and later changes to
        /// the control do not affect them.
        /// </summary>
        private Size oldSize;

        public Size GetOldSize()
        {
            return oldSize;
        }

        public void SetOldSize(Size b)
        {
            oldSize = b;
        }

        private Size newSize;

        public Size GetNewSize()
        {
            return newSize;
        }

        public void SetNewSize(Size c)
        {
            newSize = c;
        }

        #endregion
    }
}
