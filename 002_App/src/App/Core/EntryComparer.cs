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
        /// Entries whose GetListName() contains any of the three marker strings sort before all others;
        /// within each group, entries sort by GetListName() with string CompareTo.
        /// </summary>
        public override int Compare(PortItem x, PortItem y)
        {
            bool xPreferred = x.GetListName().Contains(StringTable.Ik()) || x.GetListName().Contains(StringTable.IR()) || x.GetListName().Contains(StringTable.Ir());
            bool yPreferred = y.GetListName().Contains(StringTable.Ik()) || y.GetListName().Contains(StringTable.IR()) || y.GetListName().Contains(StringTable.Ir());
            if (xPreferred == yPreferred)
            {
                return x.GetListName().CompareTo(y.GetListName());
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
