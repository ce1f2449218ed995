using System;
using System.Collections.Generic;
using App.Strings;

namespace App.Core
{
    internal class EntryComparer : Comparer<PortItem>
    {
        public EntryComparer()
        {
        }

        /// <summary>
        /// Entries whose a() contains any of the three marker strings sort before all others;
        /// within each group, entries sort by a() with string CompareTo.
        /// </summary>
        public override int Compare(PortItem x, PortItem y)
        {
            bool xPreferred = x.a().Contains(StringTable.Ik()) || x.a().Contains(StringTable.IR()) || x.a().Contains(StringTable.Ir());
            bool yPreferred = y.a().Contains(StringTable.Ik()) || y.a().Contains(StringTable.IR()) || y.a().Contains(StringTable.Ir());
            if (xPreferred == yPreferred)
            {
                return x.a().CompareTo(y.a());
            }
            if (!xPreferred)
            {
                // Only x lacks a marker here, so it goes after y.
                return 1;
            }
            return -1;
        }
    }
}
