/*
 * Registers a fixed set of ECU data items with a message broker, once per instance. Apply asks
 * BuildEntries for an ordered list of descriptors and turns each one into a sensor through the
 * inherited BuildValue. It registers each sensor, then adds one broker route for each attribute of
 * that descriptor. The list holds a root entry, then two groups, each followed by the value
 * entries that pass that group's key as their transform. Descriptors that yield no sensor are
 * logged by key and skipped, so the rest still register.
 */
namespace App.Ecu
{
    using Core;
    using Protocol;
    using Resources;
    using System;
    using System.Collections.Generic;

    public class EcuDataExporter : DataSourceBase
    {
        public const string DataFileName = "iMiEV_T_CMU_3.ecuxml";

        /// <summary>
        /// Guards Apply. It is set only after the whole loop finishes, so an exception from a
        /// broker call partway through leaves it false.
        /// </summary>
        private bool applied;

        public EcuDataExporter()
        {
            // keyPrefix and the value of the first labels pair come from the same string table
            // call.
            keyPrefix = StringTable.CachedString7051();
            unit = StringTable.StringAt6256();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.CachedString7051() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // The check runs before anything is built or registered, so a repeated call throws
            // with the broker untouched.
            if (applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // Entries are handled in list order: the root first, then each group just before its
            // own values.
            foreach (PidEntry entry in BuildEntries())
            {
                // A null result counts as a failure for this entry only, and the loop goes on to
                // the next one.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Attributes is set only by CreateValue; the root and group entries keep
                    // PidEntry's empty dictionary and get no routes.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array slots are passed out of order: slot 2 goes third, then slots 0
                        // and 1. For a value entry with labels A and B, the call is
                        // SetRoute(sensor, key, null, A, B), because CreateValue always leaves
                        // slot 2 null.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The logged text is the string table message followed directly by the entry
                    // key, with no separator added here.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            applied = true;
        }

        /// <summary>
        /// Builds 24 descriptors: the root, a group with 15 values, then a second group with 6
        /// values. Each value's transform argument repeats the key of the group just before it.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();

            // The root has no Source, Multiplier, Transform, Variable or Format. Its priority of
            // -1 matches the value entries, not the groups.
            PidEntry root = new PidEntry();
            root.Key = StringTable.azK();
            root.Mode = 0;
            root.Channel = 0;
            root.Index = 0;
            root.Length = 0;
            root.Priority = -1;
            root.Scale = 1;
            root.Bias = 0;
            root.BitOffset = -1;
            root.BitWidth = -1;
            entries.Add(root);

            // The group key aDN is passed again as the transform of the fifteen values below, and
            // all of them share the format aCC.
            entries.Add(CreateGroup(StringTable.aDN(), StringTable.XC()));
            entries.Add(CreateValue(StringTable.StringAt6257(), StringTable.aDN(), StringTable.GetEntry6682(), StringTable.StringAt6258(), StringTable.StringAt6259(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.StringAt6260(), StringTable.aDN(), StringTable.GetEntry6679(), StringTable.StringAt6261(), StringTable.StringAt6262(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.StringAt6263(), StringTable.aDN(), StringTable.GetEntry6683(), StringTable.StringAt6264(), StringTable.StringAt6265(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7052(), StringTable.aDN(), StringTable.GetEntry6684(), StringTable.CachedString7053(), StringTable.CachedString7054(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7055(), StringTable.aDN(), StringTable.GetEntry6685(), StringTable.CachedString7056(), StringTable.CachedString7057(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7058(), StringTable.aDN(), StringTable.GetEntry6686(), StringTable.CachedString7059(), StringTable.CachedString7060(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7061(), StringTable.aDN(), StringTable.GetEntry6687(), StringTable.CachedString7062(), StringTable.CachedString7063(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7064(), StringTable.aDN(), StringTable.GetEntry6688(), StringTable.CachedString7065(), StringTable.CachedString7066(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7067(), StringTable.aDN(), StringTable.GetEntry6689(), StringTable.CachedString7068(), StringTable.CachedString7069(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7070(), StringTable.aDN(), StringTable.GetEntry6690(), StringTable.CachedString7071(), StringTable.CachedString7072(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7073(), StringTable.aDN(), StringTable.BOV(), StringTable.CachedString7074(), StringTable.CachedString7075(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7076(), StringTable.aDN(), StringTable.GetEntry6691(), StringTable.CachedString7077(), StringTable.CachedString7078(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7079(), StringTable.aDN(), StringTable.GetEntry6692(), StringTable.CachedString7080(), StringTable.CachedString7081(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7082(), StringTable.aDN(), StringTable.GetEntry6693(), StringTable.CachedString7083(), StringTable.CachedString7084(), StringTable.aCC()));
            entries.Add(CreateValue(StringTable.CachedString7085(), StringTable.aDN(), StringTable.GetEntry6694(), StringTable.CachedString7086(), StringTable.CachedString7087(), StringTable.aCC()));

            // In the second group, all six values pass aNT as their transform and share the format
            // QY.
            entries.Add(CreateGroup(StringTable.aNT(), StringTable.wM()));
            entries.Add(CreateValue(StringTable.CachedString7088(), StringTable.aNT(), StringTable.aeE(), StringTable.CachedString7089(), StringTable.CachedString7090(), StringTable.QY()));
            entries.Add(CreateValue(StringTable.CachedString7091(), StringTable.aNT(), StringTable.aoF(), StringTable.CachedString7092(), StringTable.CachedString7093(), StringTable.QY()));
            entries.Add(CreateValue(StringTable.CachedString7094(), StringTable.aNT(), StringTable.BoG(), StringTable.CachedString7095(), StringTable.CachedString7096(), StringTable.QY()));
            entries.Add(CreateValue(StringTable.CachedString7097(), StringTable.aNT(), StringTable.aah(), StringTable.CachedString7098(), StringTable.CachedString7099(), StringTable.QY()));
            entries.Add(CreateValue(StringTable.CachedString7100(), StringTable.aNT(), StringTable.GetEntry6576(), StringTable.CachedString7101(), StringTable.CachedString7102(), StringTable.QY()));
            entries.Add(CreateValue(StringTable.CachedString7103(), StringTable.aNT(), StringTable.BoL(), StringTable.CachedString7104(), StringTable.CachedString7105(), StringTable.QY()));
            return entries;
        }

        /// <summary>
        /// A group descriptor differs from a value in carrying a Source, a Multiplier and priority
        /// 2. It has no transform, variable, format or attributes set.
        /// </summary>
        private static PidEntry CreateGroup(string key, string source)
        {
            PidEntry entry = new PidEntry();
            entry.Key = key;
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = source;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            // Each group gets the same multiplier string from the string table.
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            return entry;
        }

        /// <summary>
        /// Every value gets exactly one attribute, keyed by the same string the constructor maps in
        /// labels, with the two labels given here.
        /// </summary>
        private static PidEntry CreateValue(string key, string transform, string variable, string firstLabel, string secondLabel, string format)
        {
            PidEntry entry = new PidEntry();
            entry.Key = key;
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = transform;
            entry.Variable = variable;
            // Slot 2 stays null here, and Apply passes it to SetRoute as the third argument.
            entry.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString62(), new string[] { firstLabel, secondLabel, null } }
            };
            // Index 0, Length 0, Scale 1, Bias 0 and bit fields of -1 are the same for the root,
            // groups and values. Only Priority, Source, Multiplier, Transform, Variable, Format
            // and Attributes vary between them.
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = format;
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            return entry;
        }
    }
}
