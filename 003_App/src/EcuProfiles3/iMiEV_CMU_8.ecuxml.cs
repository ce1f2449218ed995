/*
 * Registers a set of sensors, built from a thirteen-entry PidEntry table, with a
 * Protocol.MessageBroker. The constructor sets the inherited keyPrefix, unit and labels. Apply
 * runs Configure, passes each entry with the broker to the inherited BuildValue, registers each
 * non-null sensor and adds its routes, and logs each entry that yields null. A per-instance isRead
 * flag makes Apply throw if it is called again after a complete pass. The table matches the other
 * two data sources here except for its own Key and attribute strings.
 */
namespace EcuProfiles3
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The only mutable state is isRead; the PidEntry table is rebuilt by Configure on each Apply
    /// rather than stored in a field.
    /// </summary>
    public class SecondDataSource : Core.DataSourceBase
    {

        /// <summary>
        /// Being a const, its text is compiled into any assembly that reads it, so after a change
        /// those assemblies need rebuilding to see the new value.
        /// </summary>
        public const string SecondFileName = "iMiEV_CMU_8.ecuxml";

        /// <summary>
        /// Starts false, is tested at the top of Apply and becomes true only after Apply's loop has
        /// run to the end.
        /// </summary>
        private bool isRead;

        public SecondDataSource() : base()
        {
            // The same GetEntry6418() call also supplies the first labels value below; changing
            // one call without the other makes keyPrefix and that label differ.
            keyPrefix = Resources.StringTable.GetEntry6418();
            unit = Resources.StringTable.GetEntry6419();
            // Initializer entries go through Dictionary.Add, so if GetString61() and GetString62()
            // returned the same string, construction would fail with ArgumentException.
            // GetString62() is also the key of every Attributes dictionary Configure builds.
            labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.GetEntry6418() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        public override void Apply(Protocol.MessageBroker broker)
        {
            // The guard comes before Configure, so a second call throws without creating entries
            // or calling the broker.
            if (isRead) { throw new Exception(Resources.StringTable.AlreadyAppliedText()); }
            // A fresh list is built on each call and walked in order: header, base, then the
            // eleven entries that name the base key as Transform, so the base sensor is registered
            // ahead of them.
            List<Protocol.PidEntry> localEcus = Configure();
            foreach (Protocol.PidEntry entry in localEcus)
            {
                // BuildValue is inherited and also receives the broker. A null result skips
                // registration and routing for that entry only: it is logged with the entry's Key
                // and the loop continues.
                Core.SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before any SetRoute call for it. Worked case: the
                    // entry keyed GetEntry6420() carries {GetEntry6421(), GetEntry6422(), null},
                    // so the loop below calls SetRoute(sensor, GetString62(), null,
                    // GetEntry6421(), GetEntry6422()).
                    broker.RegisterItem(sensor);
                    // Each attribute value must hold at least three items: item 2 is passed first,
                    // then items 0 and 1. The header and base entries never assign Attributes, so
                    // they keep PidEntry's empty dictionary and get no routes.
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                }
                else{Protocol.Logger2.Log(Resources.StringTable.LogSource(), Resources.StringTable.BuildFailedText() + entry.Key);}
            }
            // Runs only if no exception left the loop early; after a throw from BuildValue,
            // RegisterItem or SetRoute, the flag is still false and a later call passes the guard.
            isRead = true;
        }

        /// <summary>
        /// Returns thirteen entries in a fixed order. All of them carry Mode 0, Channel 0, Index 0,
        /// Length 0, Scale 1, Bias 0, and BitOffset and BitWidth -1. What varies is the Key, the
        /// Priority, and which of Source, Multiplier, Transform, Variable, Format and Attributes
        /// are set.
        /// </summary>
        private List<Protocol.PidEntry> Configure()
        {
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();
            // Serves only as a hand-off to list.Add; it is reassigned for each of the thirteen
            // entries and not read after the last one.
            Protocol.PidEntry localEcu;
            // Header entry: only Key and the shared numeric fields, with Priority -1; no Source,
            // Transform, Variable, Format or Attributes.
            Protocol.PidEntry localEcu1 = new Protocol.PidEntry();
            localEcu1.Key = Resources.StringTable.HeaderKey();
            localEcu1.Mode = 0;
            localEcu1.Channel = 0;
            localEcu1.Index = 0;
            localEcu1.Length = 0;
            localEcu1.Priority = -1;
            localEcu1.Scale = 1;
            localEcu1.Bias = 0;
            localEcu1.BitOffset = -1;
            localEcu1.BitWidth = -1;
            localEcu = localEcu1;
            list.Add(localEcu);
            // Base entry: the one entry with Priority 2 and the only one setting Source and
            // Multiplier. Its key, BaseKey(), reappears as the Transform of every entry after it.
            Protocol.PidEntry localEcu2 = new Protocol.PidEntry();
            localEcu2.Key = Resources.StringTable.BaseKey();
            localEcu2.Mode = 0;
            localEcu2.Channel = 0;
            localEcu2.Source = Resources.StringTable.BaseSource();
            localEcu2.Index = 0;
            localEcu2.Length = 0;
            localEcu2.Priority = 2;
            localEcu2.Multiplier = Resources.StringTable.BaseMultiplier();
            localEcu2.Scale = 1;
            localEcu2.Bias = 0;
            localEcu2.BitOffset = -1;
            localEcu2.BitWidth = -1;
            localEcu = localEcu2;
            list.Add(localEcu);
            // Start of eleven entries built alike: Transform BaseKey(), a Variable, Priority -1
            // and Format ValueFormat(). Each also has an Attributes dictionary with one
            // GetString62() key whose array holds two strings followed by null.
            Protocol.PidEntry localEcu3 = new Protocol.PidEntry();
            localEcu3.Key = Resources.StringTable.GetEntry6420();
            localEcu3.Mode = 0;
            localEcu3.Channel = 0;
            localEcu3.Transform = Resources.StringTable.BaseKey();
            // The eleven Variable calls rise by four, StringAt6084() here through StringAt6124()
            // in the last entry. They are identical, in the same order, in the other two data
            // sources of this folder.
            localEcu3.Variable = Resources.StringTable.StringAt6084();
            // A separate dictionary per entry means editing one entry's Attributes leaves the
            // others untouched. Dictionary.Add rejects a repeated key, but only one key is added
            // here.
            Dictionary<string, string[]> dict1 = new Dictionary<string, string[]>();
            // Key and array strings follow one run of GetEntry numbers, three per entry: 6420 to
            // 6422 here, 6423 to 6425 next, ending at 6450 to 6452.
            dict1.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6421(), Resources.StringTable.GetEntry6422(), null });
            localEcu3.Attributes = dict1;
            localEcu3.Index = 0;
            localEcu3.Length = 0;
            localEcu3.Priority = -1;
            localEcu3.Format = Resources.StringTable.ValueFormat();
            localEcu3.Scale = 1;
            localEcu3.Bias = 0;
            localEcu3.BitOffset = -1;
            localEcu3.BitWidth = -1;
            localEcu = localEcu3;
            list.Add(localEcu);
            // Same layout as the previous entry; only the Key, the Variable and the two array
            // strings change. Any shared field edited here must be edited in the other ten to keep
            // the entries uniform.
            Protocol.PidEntry localEcu4 = new Protocol.PidEntry();
            localEcu4.Key = Resources.StringTable.GetEntry6423();
            localEcu4.Mode = 0;
            localEcu4.Channel = 0;
            localEcu4.Transform = Resources.StringTable.BaseKey();
            localEcu4.Variable = Resources.StringTable.StringAt6088();
            Dictionary<string, string[]> dict2 = new Dictionary<string, string[]>();
            dict2.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6424(), Resources.StringTable.GetEntry6425(), null });
            localEcu4.Attributes = dict2;
            localEcu4.Index = 0;
            localEcu4.Length = 0;
            localEcu4.Priority = -1;
            localEcu4.Format = Resources.StringTable.ValueFormat();
            localEcu4.Scale = 1;
            localEcu4.Bias = 0;
            localEcu4.BitOffset = -1;
            localEcu4.BitWidth = -1;
            localEcu = localEcu4;
            list.Add(localEcu);
            Protocol.PidEntry localEcu5 = new Protocol.PidEntry();
            localEcu5.Key = Resources.StringTable.GetEntry6426();
            localEcu5.Mode = 0;
            localEcu5.Channel = 0;
            localEcu5.Transform = Resources.StringTable.BaseKey();
            localEcu5.Variable = Resources.StringTable.StringAt6092();
            Dictionary<string, string[]> dict3 = new Dictionary<string, string[]>();
            dict3.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6427(), Resources.StringTable.GetEntry6428(), null });
            localEcu5.Attributes = dict3;
            localEcu5.Index = 0;
            localEcu5.Length = 0;
            localEcu5.Priority = -1;
            localEcu5.Format = Resources.StringTable.ValueFormat();
            localEcu5.Scale = 1;
            localEcu5.Bias = 0;
            localEcu5.BitOffset = -1;
            localEcu5.BitWidth = -1;
            localEcu = localEcu5;
            list.Add(localEcu);
            Protocol.PidEntry localEcu6 = new Protocol.PidEntry();
            localEcu6.Key = Resources.StringTable.GetEntry6429();
            localEcu6.Mode = 0;
            localEcu6.Channel = 0;
            localEcu6.Transform = Resources.StringTable.BaseKey();
            localEcu6.Variable = Resources.StringTable.StringAt6096();
            Dictionary<string, string[]> dict4 = new Dictionary<string, string[]>();
            dict4.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6430(), Resources.StringTable.GetEntry6431(), null });
            localEcu6.Attributes = dict4;
            localEcu6.Index = 0;
            localEcu6.Length = 0;
            localEcu6.Priority = -1;
            localEcu6.Format = Resources.StringTable.ValueFormat();
            localEcu6.Scale = 1;
            localEcu6.Bias = 0;
            localEcu6.BitOffset = -1;
            localEcu6.BitWidth = -1;
            localEcu = localEcu6;
            list.Add(localEcu);
            Protocol.PidEntry localEcu7 = new Protocol.PidEntry();
            localEcu7.Key = Resources.StringTable.GetEntry6432();
            localEcu7.Mode = 0;
            localEcu7.Channel = 0;
            localEcu7.Transform = Resources.StringTable.BaseKey();
            localEcu7.Variable = Resources.StringTable.StringAt6100();
            Dictionary<string, string[]> dict5 = new Dictionary<string, string[]>();
            dict5.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6433(), Resources.StringTable.GetEntry6434(), null });
            localEcu7.Attributes = dict5;
            localEcu7.Index = 0;
            localEcu7.Length = 0;
            localEcu7.Priority = -1;
            localEcu7.Format = Resources.StringTable.ValueFormat();
            localEcu7.Scale = 1;
            localEcu7.Bias = 0;
            localEcu7.BitOffset = -1;
            localEcu7.BitWidth = -1;
            localEcu = localEcu7;
            list.Add(localEcu);
            Protocol.PidEntry localEcu8 = new Protocol.PidEntry();
            localEcu8.Key = Resources.StringTable.GetEntry6435();
            localEcu8.Mode = 0;
            localEcu8.Channel = 0;
            localEcu8.Transform = Resources.StringTable.BaseKey();
            localEcu8.Variable = Resources.StringTable.StringAt6104();
            Dictionary<string, string[]> dict6 = new Dictionary<string, string[]>();
            dict6.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6436(), Resources.StringTable.GetEntry6437(), null });
            localEcu8.Attributes = dict6;
            localEcu8.Index = 0;
            localEcu8.Length = 0;
            localEcu8.Priority = -1;
            localEcu8.Format = Resources.StringTable.ValueFormat();
            localEcu8.Scale = 1;
            localEcu8.Bias = 0;
            localEcu8.BitOffset = -1;
            localEcu8.BitWidth = -1;
            localEcu = localEcu8;
            list.Add(localEcu);
            Protocol.PidEntry localEcu9 = new Protocol.PidEntry();
            localEcu9.Key = Resources.StringTable.GetEntry6438();
            localEcu9.Mode = 0;
            localEcu9.Channel = 0;
            localEcu9.Transform = Resources.StringTable.BaseKey();
            localEcu9.Variable = Resources.StringTable.StringAt6108();
            Dictionary<string, string[]> dict7 = new Dictionary<string, string[]>();
            dict7.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6439(), Resources.StringTable.GetEntry6440(), null });
            localEcu9.Attributes = dict7;
            localEcu9.Index = 0;
            localEcu9.Length = 0;
            localEcu9.Priority = -1;
            localEcu9.Format = Resources.StringTable.ValueFormat();
            localEcu9.Scale = 1;
            localEcu9.Bias = 0;
            localEcu9.BitOffset = -1;
            localEcu9.BitWidth = -1;
            localEcu = localEcu9;
            list.Add(localEcu);
            Protocol.PidEntry localEcu10 = new Protocol.PidEntry();
            localEcu10.Key = Resources.StringTable.GetEntry6441();
            localEcu10.Mode = 0;
            localEcu10.Channel = 0;
            localEcu10.Transform = Resources.StringTable.BaseKey();
            localEcu10.Variable = Resources.StringTable.StringAt6112();
            Dictionary<string, string[]> dict8 = new Dictionary<string, string[]>();
            dict8.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6442(), Resources.StringTable.GetEntry6443(), null });
            localEcu10.Attributes = dict8;
            localEcu10.Index = 0;
            localEcu10.Length = 0;
            localEcu10.Priority = -1;
            localEcu10.Format = Resources.StringTable.ValueFormat();
            localEcu10.Scale = 1;
            localEcu10.Bias = 0;
            localEcu10.BitOffset = -1;
            localEcu10.BitWidth = -1;
            localEcu = localEcu10;
            list.Add(localEcu);
            Protocol.PidEntry localEcu11 = new Protocol.PidEntry();
            localEcu11.Key = Resources.StringTable.GetEntry6444();
            localEcu11.Mode = 0;
            localEcu11.Channel = 0;
            localEcu11.Transform = Resources.StringTable.BaseKey();
            localEcu11.Variable = Resources.StringTable.StringAt6116();
            Dictionary<string, string[]> dict9 = new Dictionary<string, string[]>();
            dict9.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6445(), Resources.StringTable.GetEntry6446(), null });
            localEcu11.Attributes = dict9;
            localEcu11.Index = 0;
            localEcu11.Length = 0;
            localEcu11.Priority = -1;
            localEcu11.Format = Resources.StringTable.ValueFormat();
            localEcu11.Scale = 1;
            localEcu11.Bias = 0;
            localEcu11.BitOffset = -1;
            localEcu11.BitWidth = -1;
            localEcu = localEcu11;
            list.Add(localEcu);
            Protocol.PidEntry localEcu12 = new Protocol.PidEntry();
            localEcu12.Key = Resources.StringTable.GetEntry6447();
            localEcu12.Mode = 0;
            localEcu12.Channel = 0;
            localEcu12.Transform = Resources.StringTable.BaseKey();
            localEcu12.Variable = Resources.StringTable.StringAt6120();
            Dictionary<string, string[]> dict10 = new Dictionary<string, string[]>();
            dict10.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6448(), Resources.StringTable.GetEntry6449(), null });
            localEcu12.Attributes = dict10;
            localEcu12.Index = 0;
            localEcu12.Length = 0;
            localEcu12.Priority = -1;
            localEcu12.Format = Resources.StringTable.ValueFormat();
            localEcu12.Scale = 1;
            localEcu12.Bias = 0;
            localEcu12.BitOffset = -1;
            localEcu12.BitWidth = -1;
            localEcu = localEcu12;
            list.Add(localEcu);
            // Final entry: StringAt6124() and GetEntry6450() to GetEntry6452() close the Variable
            // and GetEntry runs; anything added after it would be the last entry Apply handles.
            Protocol.PidEntry localEcu13 = new Protocol.PidEntry();
            localEcu13.Key = Resources.StringTable.GetEntry6450();
            localEcu13.Mode = 0;
            localEcu13.Channel = 0;
            localEcu13.Transform = Resources.StringTable.BaseKey();
            localEcu13.Variable = Resources.StringTable.StringAt6124();
            Dictionary<string, string[]> dict11 = new Dictionary<string, string[]>();
            dict11.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetEntry6451(), Resources.StringTable.GetEntry6452(), null });
            localEcu13.Attributes = dict11;
            localEcu13.Index = 0;
            localEcu13.Length = 0;
            localEcu13.Priority = -1;
            localEcu13.Format = Resources.StringTable.ValueFormat();
            localEcu13.Scale = 1;
            localEcu13.Bias = 0;
            localEcu13.BitOffset = -1;
            localEcu13.BitWidth = -1;
            localEcu = localEcu13;
            list.Add(localEcu);
            // Nothing keeps this list, so each Apply that passes the guard gets new PidEntry
            // objects.
            return list;
        }

    }
}
