namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// One slot per accessor, 0 to 36418. A null slot has not been decoded yet.
        /// </summary>
        internal static string[] CachedStrings = new string[36419];

        /// <summary>
        /// The store of the texts is not part of the project, so there is nothing to decode: the slot
        /// gets its stand-in, the letter s and the slot number, which keeps distinct slots distinct.
        /// </summary>
        internal static string DecodeAndCache(int slot, int offset, int length)
        {
            CachedStrings[slot] = "s" + slot;
            return CachedStrings[slot];
        }
    }
}
