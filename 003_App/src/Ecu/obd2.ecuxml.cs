/*
 * Builds a fixed profile that turns a hard-coded table of PidEntry records into sensors on a
 * MessageBroker. The constructor fills the inherited key prefix and a two-item label map. Apply
 * walks the list that CreateEntries rebuilds on each call and passes every entry to the inherited
 * BuildValue. It registers each non-null sensor, then sets one broker route per attribute of that
 * entry, and logs by key any entry that yields null. A private flag, raised only after the loop
 * completes, makes a later Apply on the same instance throw.
 */
namespace Ecu
{
    using Protocol;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The entries this profile contributes are built in code by CreateEntries and handed to the
    /// broker by Apply.
    /// </summary>
    public class Obd2Profile : Core.DataSourceBase
    {
        /// <summary>
        /// Public constant naming the profile file; nothing in this class reads it.
        /// </summary>
        public const string EcuXmlFileName = "obd2.ecuxml";
        /// <summary>
        /// Becomes true only after Apply has walked every entry, and stays true for the life of the
        /// instance.
        /// </summary>
        private bool applied;

        public Obd2Profile()
        {
            // The prefix and labels are fields inherited from Core.DataSourceBase, and every
            // string comes from a Resources.StringTable lookup rather than a literal.
            this.keyPrefix = Resources.StringTable.LookupString10663();
            this.labels = new Dictionary<string, string>();
            // Dictionary.Add throws ArgumentException if both key lookups return the same string,
            // which would make the constructor fail.
            this.labels.Add(Resources.StringTable.GetString61(), Resources.StringTable.LookupString10664());
            // The value here is the GetString40 lookup, the same string used as the attribute key
            // in all 21 entries below.
            this.labels.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
        }

        /// <summary>
        /// Throws on a repeated call, otherwise registers one sensor per buildable entry in list
        /// order and wires its routes.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Because the flag is raised only at the end, an exception from BuildValue,
            // RegisterItem or SetRoute partway through leaves it false. A later call then starts
            // again from the first entry and calls RegisterItem again for entries already handled.
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.GetString2329());
            }
            // CreateEntries allocates new PidEntry objects on each call, so nothing from an
            // earlier Apply is reused.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // A null result sends the entry to the logging branch instead of the broker.
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Each sensor is passed to RegisterItem before any SetRoute call names it.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each attribute value is a three-slot array passed out of order, with
                        // slot 2 first, then slots 0 and 1. For the first entry's GetString62
                        // attribute the call gets null, then the GetString3308 string, then null.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // A skipped entry is only logged, with its key appended to the message. It
                    // gets no routes, and the loop moves on to the next entry.
                    Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Returns a new list of 21 entries, and Apply registers them in the order they are added.
        /// All 21 share Length 0, Priority -1 and BitWidth -1. Each block starts from a new
        /// PidEntry, so no field set for one entry carries into the next.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            PidEntry added;
            
            // This is the only entry with a non-negative BitOffset (10) and one of two with a
            // Target. It is also the only one with two attributes, so Apply makes two SetRoute
            // calls for it.
            PidEntry entry = new PidEntry();
            entry.Key = Resources.StringTable.GetString2348();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.LoadString1919();
            // Each attribute maps a key to a {value, null, null} array, so SetRoute gets null as
            // its third and fifth arguments for this entry.
            PidEntry attributed1 = entry;attributed1.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.GetString3307(), null, null} },
                { Resources.StringTable.GetString62(), new string[]{Resources.StringTable.GetString3308(), null, null} }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 10;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10665();
            // Outside the Channel 9 entries, the only non-zero Mode values in the table are this
            // one and the three group heads (117, 118, 119). Every grouped entry uses Mode 0.
            entry.Mode = 52;
            entry.Channel = 0;
            PidEntry attributed2 = entry;attributed2.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10666(), null, null} }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Sets Offset instead of Multiplier, together with the smallest Scale in the table,
            // 3.05E-05, and Bias 0.0.
            entry.Offset = Resources.StringTable.LookupString10667();
            entry.Scale = 3.05E-05;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10668();
            // First group head: the next four entries set Group to this entry's Key and are added
            // after it.
            entry.Mode = 117;
            entry.Channel = 0;
            PidEntry attributed3 = entry;attributed3.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10669(), null, null} }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10670();
            entry.Mode = 0;
            entry.Channel = 0;
            // Group repeats the Key lookup of the Mode 117 entry. Within each of the first two
            // groups, members differ only in Key, Index (3, 4, 5, 7), attribute value, and the
            // Offset/Scale switch at Index 5 and 7.
            entry.Group = Resources.StringTable.LookupString10668();
            PidEntry attributed4 = entry;attributed4.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10671(), null, null} }
            };
            entry.Index = 3;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            // Bias -40.0 appears on every grouped entry in the table. Every ungrouped entry keeps
            // Bias 0.0.
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10672();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10668();
            PidEntry attributed5 = entry;attributed5.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10673(), null, null} }
            };
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10674();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10668();
            PidEntry attributed6 = entry;attributed6.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10671(), null, null} }
            };
            entry.Index = 5;
            entry.Length = 0;
            entry.Priority = -1;
            // The members at Index 5 and 7 switch from Multiplier to Offset (GetString3551) and
            // from Scale 1.0 to 0.1, keeping Bias -40.0. The Index 3 and 4 members above use
            // Multiplier with Scale 1.0.
            entry.Offset = Resources.StringTable.GetString3551();
            entry.Scale = 0.1;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10675();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10668();
            PidEntry attributed7 = entry;attributed7.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10673(), null, null} }
            };
            entry.Index = 7;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Offset = Resources.StringTable.GetString3551();
            entry.Scale = 0.1;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10676();
            // Second group head. The four entries after it repeat the first group's Index,
            // Multiplier/Offset, Scale and Bias layout exactly, with their own keys and attribute
            // strings.
            entry.Mode = 118;
            entry.Channel = 0;
            PidEntry attributed8 = entry;attributed8.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10677(), null, null} }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10678();
            entry.Mode = 0;
            entry.Channel = 0;
            // Group names the Key of the Mode 118 entry just above.
            entry.Group = Resources.StringTable.LookupString10676();
            PidEntry attributed9 = entry;attributed9.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10679(), null, null} }
            };
            entry.Index = 3;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10680();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10676();
            PidEntry attributed10 = entry;attributed10.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10681(), null, null} }
            };
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10682();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10676();
            PidEntry attributed11 = entry;attributed11.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10679(), null, null} }
            };
            entry.Index = 5;
            entry.Length = 0;
            entry.Priority = -1;
            // Same Offset lookup, Scale 0.1 and Bias -40.0 as the Index 5 member of the first
            // group.
            entry.Offset = Resources.StringTable.GetString3551();
            entry.Scale = 0.1;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10683();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10676();
            PidEntry attributed12 = entry;attributed12.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10681(), null, null} }
            };
            entry.Index = 7;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Offset = Resources.StringTable.GetString3551();
            entry.Scale = 0.1;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10684();
            // Third group head. Unlike the first two groups, its four members all use Multiplier
            // with Scale 1.0, and their Indexes run 3 to 6 with no gap.
            entry.Mode = 119;
            entry.Channel = 0;
            PidEntry attributed13 = entry;attributed13.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10685(), null, null} }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10686();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10684();
            // In this group each member's attribute value is the same lookup as its own Key.
            PidEntry attributed14 = entry;attributed14.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10686(), null, null} }
            };
            entry.Index = 3;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10687();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10684();
            PidEntry attributed15 = entry;attributed15.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10687(), null, null} }
            };
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10688();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10684();
            PidEntry attributed16 = entry;attributed16.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10688(), null, null} }
            };
            entry.Index = 5;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString10689();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = Resources.StringTable.LookupString10684();
            PidEntry attributed17 = entry;attributed17.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10689(), null, null} }
            };
            // Index 6 appears only in this group; the other two groups jump from 5 to 7.
            entry.Index = 6;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetString2230();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            // Starts the three entries that are the only ones with Channel 9 and IsConstant set.
            // These three set neither Multiplier nor Offset.
            entry.Key = Resources.StringTable.GetString7522();
            entry.Mode = 2;
            entry.Channel = 9;
            // This attribute array fills slots 0 and 1, so SetRoute gets a non-null fifth argument
            // here, unlike the two Channel 9 entries that follow.
            entry.IsConstant = true;PidEntry attributed18 = entry;attributed18.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10690(), Resources.StringTable.LookupString10691(), null} }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LoadString7793();
            entry.Mode = 4;
            entry.Channel = 9;
            entry.IsConstant = true;PidEntry attributed19 = entry;attributed19.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10692(), null, null} }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            entry.Key = Resources.StringTable.LookupString7791();
            entry.Mode = 10;
            entry.Channel = 9;
            // Key and attribute value use the same lookup, LookupString7791.
            entry.IsConstant = true;PidEntry attributed20 = entry;attributed20.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString7791(), null, null} }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            
            entry = new PidEntry();
            // Last entry. It is the second with a Target and the only one with a Format or with
            // Multiplier GetString2801. Its Scale of 0.01 appears nowhere else in the table.
            entry.Key = Resources.StringTable.LookupString10693();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.GetString1936();
            // Slots 0 and 1 are both filled, so SetRoute gets null as its third argument and the
            // two strings as its fourth and fifth.
            PidEntry attributed21 = entry;attributed21.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[]{Resources.StringTable.LookupString10694(), Resources.StringTable.LookupString10695(), null} }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetText1716();
            entry.Multiplier = Resources.StringTable.GetString2801();
            entry.Scale = 0.01;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            added = entry;
            entries.Add(added);
            // The returned order is the order in which Apply calls BuildValue and RegisterItem.
            return entries;
        }
    }
}
