namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// One slot per accessor, 0 to 40. A null slot has not been decoded yet.
        /// </summary>
        internal static string[] CachedStrings = new string[41];

        /// <summary>
        /// The store of the texts is not part of the project, so there is nothing to decode: the slot
        /// gets its stand-in, the letter s and the slot number, which keeps distinct slots distinct.
        /// </summary>
        internal static string DecodeAndCache(int slot, int offset, int length)
        {
            // The stored string is never null, so the slot's accessor returns it from then on
            // without another call. Two calls racing on an empty slot both store the same text.
            CachedStrings[slot] = "s" + slot;
            return CachedStrings[slot];
        }

        public static string GetString0()
        {
            // Every accessor follows this pattern: the cached slot if filled, otherwise
            // DecodeAndCache fills it.
            return StringTable.CachedStrings[0] ?? StringTable.DecodeAndCache(0, 0, 0);
        }

        public static string GetString1()
        {
            return StringTable.CachedStrings[1] ?? StringTable.DecodeAndCache(1, 0, 0);
        }

        public static string GetString2()
        {
            return StringTable.CachedStrings[2] ?? StringTable.DecodeAndCache(2, 0, 0);
        }

        public static string GetString3()
        {
            return StringTable.CachedStrings[3] ?? StringTable.DecodeAndCache(3, 0, 0);
        }

        public static string GetString4()
        {
            return StringTable.CachedStrings[4] ?? StringTable.DecodeAndCache(4, 0, 0);
        }

        public static string GetString5()
        {
            return StringTable.CachedStrings[5] ?? StringTable.DecodeAndCache(5, 0, 0);
        }

        public static string GetString6()
        {
            return StringTable.CachedStrings[6] ?? StringTable.DecodeAndCache(6, 0, 0);
        }

        public static string GetString7()
        {
            return StringTable.CachedStrings[7] ?? StringTable.DecodeAndCache(7, 0, 0);
        }

        public static string GetString8()
        {
            return StringTable.CachedStrings[8] ?? StringTable.DecodeAndCache(8, 0, 0);
        }

        public static string GetString9()
        {
            // Used as the title of every AppWindow form.
            return StringTable.CachedStrings[9] ?? StringTable.DecodeAndCache(9, 0, 0);
        }

        public static string GetString10()
        {
            // Passed as the property name when ObservableState.Visible changes.
            return StringTable.CachedStrings[10] ?? StringTable.DecodeAndCache(10, 0, 0);
        }

        public static string GetString11()
        {
            // Passed as the property name when ObservableState.Enabled changes.
            return StringTable.CachedStrings[11] ?? StringTable.DecodeAndCache(11, 0, 0);
        }

        public static string GetString12()
        {
            // Passed as the property name when ObservableState.Text changes.
            return StringTable.CachedStrings[12] ?? StringTable.DecodeAndCache(12, 0, 0);
        }

        public static string GetString13()
        {
            // Passed as the property name when ObservableState.Callback changes.
            return StringTable.CachedStrings[13] ?? StringTable.DecodeAndCache(13, 0, 0);
        }

        public static string GetString14()
        {
            return StringTable.CachedStrings[14] ?? StringTable.DecodeAndCache(14, 0, 0);
        }

        public static string GetString15()
        {
            return StringTable.CachedStrings[15] ?? StringTable.DecodeAndCache(15, 0, 0);
        }

        public static string GetString16()
        {
            return StringTable.CachedStrings[16] ?? StringTable.DecodeAndCache(16, 0, 0);
        }

        public static string GetString17()
        {
            return StringTable.CachedStrings[17] ?? StringTable.DecodeAndCache(17, 0, 0);
        }

        public static string GetString24()
        {
            return StringTable.CachedStrings[24] ?? StringTable.DecodeAndCache(24, 0, 0);
        }

        public static string GetString25()
        {
            return StringTable.CachedStrings[25] ?? StringTable.DecodeAndCache(25, 0, 0);
        }

        public static string GetString26()
        {
            return StringTable.CachedStrings[26] ?? StringTable.DecodeAndCache(26, 0, 0);
        }

        public static string GetString27()
        {
            return StringTable.CachedStrings[27] ?? StringTable.DecodeAndCache(27, 0, 0);
        }

        public static string GetString28()
        {
            return StringTable.CachedStrings[28] ?? StringTable.DecodeAndCache(28, 0, 0);
        }

        public static string GetString29()
        {
            return StringTable.CachedStrings[29] ?? StringTable.DecodeAndCache(29, 0, 0);
        }

        public static string GetString30()
        {
            return StringTable.CachedStrings[30] ?? StringTable.DecodeAndCache(30, 0, 0);
        }

        public static string GetString31()
        {
            return StringTable.CachedStrings[31] ?? StringTable.DecodeAndCache(31, 0, 0);
        }

        public static string GetString32()
        {
            return StringTable.CachedStrings[32] ?? StringTable.DecodeAndCache(32, 0, 0);
        }

        public static string GetString33()
        {
            return StringTable.CachedStrings[33] ?? StringTable.DecodeAndCache(33, 0, 0);
        }

        public static string GetString34()
        {
            return StringTable.CachedStrings[34] ?? StringTable.DecodeAndCache(34, 0, 0);
        }

        public static string GetString35()
        {
            return StringTable.CachedStrings[35] ?? StringTable.DecodeAndCache(35, 0, 0);
        }

        public static string GetString36()
        {
            return StringTable.CachedStrings[36] ?? StringTable.DecodeAndCache(36, 0, 0);
        }

        public static string GetString37()
        {
            return StringTable.CachedStrings[37] ?? StringTable.DecodeAndCache(37, 0, 0);
        }

        public static string GetString39()
        {
            return StringTable.CachedStrings[39] ?? StringTable.DecodeAndCache(39, 0, 0);
        }

        public static string GetString40()
        {
            return StringTable.CachedStrings[40] ?? StringTable.DecodeAndCache(40, 0, 0);
        }
    }
}
