namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each accessor reads one fixed slot of CachedStrings. The ?? calls DecodeAndCache only
        /// while that slot is null, so the first call fills it and later calls return it.
        /// </summary>
        public static string CachedString8089()
        {
            return StringTable.CachedStrings[8089] ?? StringTable.DecodeAndCache(8089, 0, 0);
        }

        public static string CachedText3035()
        {
            return StringTable.CachedStrings[3035] ?? StringTable.DecodeAndCache(3035, 0, 0);
        }

        public static string GetCachedString4736()
        {
            return StringTable.CachedStrings[4736] ?? StringTable.DecodeAndCache(4736, 0, 0);
        }

        public static string GetString2716()
        {
            return StringTable.CachedStrings[2716] ?? StringTable.DecodeAndCache(2716, 0, 0);
        }

        public static string LookupString1929()
        {
            return StringTable.CachedStrings[1929] ?? StringTable.DecodeAndCache(1929, 0, 0);
        }

        public static string LookupString1931()
        {
            return StringTable.CachedStrings[1931] ?? StringTable.DecodeAndCache(1931, 0, 0);
        }

        public static string LookupString1994()
        {
            return StringTable.CachedStrings[1994] ?? StringTable.DecodeAndCache(1994, 0, 0);
        }

        /// <summary>
        /// 21859 must stay below the 36419 slots of CachedStrings, or the index throws.
        /// </summary>
        public static string StringAt21859()
        {
            return StringTable.CachedStrings[21859] ?? StringTable.DecodeAndCache(21859, 0, 0);
        }
    }
}
