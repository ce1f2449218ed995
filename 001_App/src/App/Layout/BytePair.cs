/*
 * Declares a byte-backed enum with one zero-valued member and a struct holding four public byte
 * fields.
 */
using System.Windows.Forms;

namespace App.Layout
{
    public enum Mode : byte
    {
        Default = 0,
    }

    public struct BytePair
    {
        public byte Primary;
        public byte PrimaryBackup;
        public byte Secondary;
        public byte SecondaryBackup;
    }
}
