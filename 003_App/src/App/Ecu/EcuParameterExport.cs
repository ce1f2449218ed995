/*
 * Turns a fixed table of 24 parameter definitions into sensors and registers them with a
 * MessageBroker, once per instance. getCommands builds the table as a list of PidEntry objects.
 * Apply walks that list in order, asks BuildValue for a sensor per entry, registers each sensor
 * and then sets one route per entry attribute. Entries that yield no sensor are logged by key and
 * skipped. The commandsCreated flag lets Apply complete only once; a second call throws before
 * touching the broker.
 */
using System.Collections.Generic;
using System;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
    public class EcuParameterExport : DataSourceBase
    {
        /// <summary>
        /// Имя файла с описанием параметров ECU
        /// </summary>
        public const string DataFileName = "iMiEV_T_CMU_2.ecuxml";
        /// <summary>
        /// Turns true only at the end of a completed Apply, and from then on makes any further
        /// Apply call throw. An exception inside the loop leaves it false.
        /// </summary>
        private bool commandsCreated;

        /// <summary>
        /// Конструктор
        /// </summary>
        public EcuParameterExport()
        {
            // keyPrefix and the first labels value come from the same StringTable call, Text6996.
            keyPrefix = StringTable.Text6996();
            unit = StringTable.StringAt6221();

            // The second labels key, GetString62, is also the only attribute key used by every
            // entry in getCommands that has attributes.
            labels = new Dictionary<string, string> { 
                { StringTable.GetString61(), StringTable.Text6996() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // This check runs before getCommands is called, so a repeated Apply throws without
            // rebuilding the list or registering anything twice.
            if (commandsCreated)
                throw new Exception(StringTable.GetString2329());

            // Entries are handled in list order. Each base entry (the second and the eighteenth)
            // is therefore registered before the entries whose Transform uses its key.
            foreach (PidEntry entry in getCommands())
            {
                // BuildValue may return null. That entry then gets no registration and no routes,
                // and it does not stop the rest of the loop.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before its routes are set, so every SetRoute call
                    // below refers to an item the broker already holds.
                    broker.RegisterItem(sensor);

                    // Each attribute array is read as [0], [1], [2] but passed to SetRoute in the
                    // order [2], [0], [1]. For the third entry, SetRoute gets the GetString62 key,
                    // then null, then StringAt6223, then StringAt6224.
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                }
                else
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
            }
            // Reached only after every entry has been processed without an exception.
            commandsCreated = true;
        }

        /// <summary>
        /// Получим список команд
        /// </summary>
        private List<PidEntry> getCommands()
        {
            // A new list is built on every call. Its order sets the registration order in Apply.
            List<PidEntry> lst = new List<PidEntry>();

            // A single entry variable is reused, but each block assigns it a new PidEntry before
            // setting fields, so no two list items share an object.
            PidEntry entry;
            // First entry: every numeric field is 0 or -1. It has no Source, Multiplier,
            // Transform, Variable, Format or Attributes, so Apply sets no routes for it.
            entry = new PidEntry();
            entry.Key = StringTable.GetString5376();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            // Priority is -1 here and on every derived entry. It is 2 only on the two entries that
            // carry a Source and Multiplier.
            entry.Priority = -1;
            // Scale 1.0 and Bias 0.0 appear on all 24 entries, as do BitOffset -1 and BitWidth -1.
            // Only keys, Source, Transform, Variable, Format, Multiplier, Priority and attribute
            // texts differ between entries.
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // First base entry. Its key (GetString3042) is the Transform of the next fifteen
            // entries. It takes values from Source GetString2396 with Multiplier GetString2397.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3042();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString2396();
            entry.Index = 0;
            entry.Length = 0;
            // Priority 2 marks this entry and the second base entry apart from all other entries,
            // which use -1.
            entry.Priority = 2;
            // The same Multiplier call, GetString2397, is used again by the second base entry.
            entry.Multiplier = StringTable.GetString2397();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // First of fifteen entries derived from the GetString3042 entry. Each has its own
            // Variable and attribute texts, and all share Format GetString2916.
            entry = new PidEntry();
            entry.Key = StringTable.StringAt6222();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform repeats the StringTable call that gave the previous entry's key, which
            // ties this entry to it.
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6682();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // GetString2916 is the Format for all fifteen entries under the first base entry.
            // Entries under the second base use GetText1712 instead.
            entry.Format = StringTable.GetString2916();
            // One attribute pair. The array's third slot is null, and Apply passes it as the third
            // SetRoute argument.
            entry.Attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.StringAt6223(), StringTable.StringAt6224(), null} } 
            };

            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.StringAt6225();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6679();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            // From here on the attributes dictionary is built in a local before being assigned.
            // Each block still creates a new dictionary, so entries never share one.
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.StringAt6226(), StringTable.StringAt6227(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Same layout as the entry above. Only Key, Variable and the two attribute texts
            // change.
            entry = new PidEntry();
            entry.Key = StringTable.StringAt6228();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6683();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.StringAt6229(), StringTable.StringAt6230(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry; only Key, Variable and attribute texts differ from its neighbours.
            entry = new PidEntry();
            entry.Key = StringTable.Text6997();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6684();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text6998(), StringTable.Text6999(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042, with its own Variable GetEntry6685.
            entry = new PidEntry();
            entry.Key = StringTable.Text7000();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6685();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7001(), StringTable.Text7002(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042, with its own Variable GetEntry6686.
            entry = new PidEntry();
            entry.Key = StringTable.Text7003();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6686();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7004(), StringTable.Text7005(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042, with its own Variable GetEntry6687.
            entry = new PidEntry();
            entry.Key = StringTable.Text7006();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6687();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7007(), StringTable.Text7008(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042, with its own Variable GetEntry6688.
            entry = new PidEntry();
            entry.Key = StringTable.Text7009();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6688();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7010(), StringTable.Text7011(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042, with its own Variable GetEntry6689.
            entry = new PidEntry();
            entry.Key = StringTable.Text7012();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6689();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7013(), StringTable.Text7014(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042, with its own Variable GetEntry6690.
            entry = new PidEntry();
            entry.Key = StringTable.Text7015();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6690();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7016(), StringTable.Text7017(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042. Its Variable comes from GetEntry6906, outside the
            // GetEntry66xx run used by its neighbours.
            entry = new PidEntry();
            entry.Key = StringTable.Text7018();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6906();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7019(), StringTable.Text7020(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042, with its own Variable GetEntry6691.
            entry = new PidEntry();
            entry.Key = StringTable.Text7021();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6691();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7022(), StringTable.Text7023(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042, with its own Variable GetEntry6692.
            entry = new PidEntry();
            entry.Key = StringTable.Text7024();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6692();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7025(), StringTable.Text7026(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived entry under GetString3042, with its own Variable GetEntry6693.
            entry = new PidEntry();
            entry.Key = StringTable.Text7027();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6693();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7028(), StringTable.Text7029(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Fifteenth and last entry derived from the GetString3042 base.
            entry = new PidEntry();
            entry.Key = StringTable.Text7030();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetString3042();
            entry.Variable = StringTable.GetEntry6694();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2916();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7031(), StringTable.Text7032(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Second base entry. It has the same shape as the first one (Priority 2, Multiplier
            // GetString2397) but a different Source, GetString2364. Its key, PooledString4094, is
            // the Transform of the six entries that follow.
            entry = new PidEntry();
            entry.Key = StringTable.PooledString4094();
            entry.Mode = 0;
            entry.Channel = 0;
            // Only the two base entries set Source, and this Source differs from the one on the
            // first base.
            entry.Source = StringTable.GetString2364();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.GetString2397();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // First of six entries derived from the PooledString4094 base. They differ from the
            // earlier derived group only in Format (GetText1712) and in their Variable and
            // attribute strings.
            entry = new PidEntry();
            entry.Key = StringTable.Text7033();
            entry.Mode = 0;
            entry.Channel = 0;
            // Links this entry to the base entry just above by repeating the StringTable call that
            // gave that entry's key.
            entry.Transform = StringTable.PooledString4094();
            entry.Variable = StringTable.GetString3180();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // GetText1712 is shared by all six entries in this group.
            entry.Format = StringTable.GetText1712();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7034(), StringTable.Text7035(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived from PooledString4094, with Variable PooledString4222.
            entry = new PidEntry();
            entry.Key = StringTable.Text7036();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.PooledString4094();
            entry.Variable = StringTable.PooledString4222();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.Text7037(), StringTable.Text7038(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived from PooledString4094, with Variable GetEntry6928.
            entry = new PidEntry();
            entry.Key = StringTable.Text7039();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.PooledString4094();
            entry.Variable = StringTable.GetEntry6928();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.CachedString7040(), StringTable.CachedString7041(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived from PooledString4094, with Variable GetEntry2771.
            entry = new PidEntry();
            entry.Key = StringTable.CachedString7042();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.PooledString4094();
            entry.Variable = StringTable.GetEntry2771();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.CachedString7043(), StringTable.CachedString7044(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Derived from PooledString4094, with Variable GetEntry6576.
            entry = new PidEntry();
            entry.Key = StringTable.CachedString7045();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.PooledString4094();
            entry.Variable = StringTable.GetEntry6576();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.CachedString7046(), StringTable.CachedString7047(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Last entry: derived from PooledString4094, with Variable GetEntry6938.
            entry = new PidEntry();
            entry.Key = StringTable.CachedString7048();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.PooledString4094();
            entry.Variable = StringTable.GetEntry6938();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            attributes = new Dictionary<string, string[]> { 
                { StringTable.GetString62(), new string[] { StringTable.CachedString7049(), StringTable.CachedString7050(), null} } 
            };

            entry.Attributes = attributes;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            lst.Add(entry);
            // Returns 24 entries: 1 standalone, 2 base entries, 15 derived from the first base and
            // 6 from the second, in this order.
            return lst;
        }
    }
}
