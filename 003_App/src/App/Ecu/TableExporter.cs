/*
 * Builds a fixed list of 24 sensor definitions for one ECU configuration and registers them with a
 * MessageBroker. The constructor fills the inherited key prefix, unit and labels. Apply then walks
 * the list from CreateEntries in order and passes each PidEntry to the inherited BuildValue to get
 * a SensorBase. It registers each result and sets one route for each of the entry's attributes.
 * Child entries carry their parent's Key in Transform, which forms two groups of fifteen and six
 * children. Apply runs once per instance, and a second call throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
    /// <summary>
    /// 车型：i-MiEV_T_CMU_8
    /// </summary>
    public class TableExporter : DataSourceBase
    {
        /// <summary>
        /// ECU配置文件
        /// </summary>
        public const string DefaultFileName = "iMiEV_T_CMU_8.ecuxml";

        /// <summary>
        /// Read at the start of Apply and set to true at its end, so one instance registers its
        /// entries only once. It is set only after the loop finishes, so a call that throws partway
        /// through leaves it false.
        /// </summary>
        private bool applied = false;

        /// <summary>
        /// Fills the base-class fields keyPrefix, unit and labels before Apply can run. The same
        /// StringTable value serves as the key prefix and as the value under the first labels key.
        /// </summary>
        public TableExporter()
        {
            this.keyPrefix = StringTable.CachedString7317();
            this.unit = StringTable.GetEntry6419();
            // The second labels key, GetString62, is also the one attribute key that every child
            // entry in CreateEntries uses for its route.
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.CachedString7317() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// 增加常用菜单项
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The flag is not tied to a broker, so a second call throws even when it is given a
            // different broker from the first.
            if (applied)
            {
                // The message comes from StringTable. Nothing has been registered or routed by
                // this call when it throws.
                throw new Exception(StringTable.GetString2329());
            }
            // CreateEntries builds a new list and new Attributes dictionaries on every call. The
            // list order is the registration order, and each parent is placed ahead of its
            // children.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // BuildValue receives the broker as well as the entry. A null result means the
                // entry is not registered and no routes are set for it.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Entries built without an Attributes initializer keep PidEntry's empty
                    // dictionary and get no routes. Such entries are the two parents (Source
                    // set) and the first entry. Every child entry sets exactly one attribute.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Each attribute array needs at least three elements, because indexes 0, 1
                        // and 2 are all read. For the first child entry the attribute maps
                        // GetString62 to {GetEntry6421, GetEntry6422, null}. The call is then
                        // SetRoute(sensor, GetString62, null, GetEntry6421, GetEntry6422). The
                        // third slot goes first among the three strings, and it is null in every
                        // entry here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The entry's Key is appended to the logged text and the loop continues. One
                    // entry that fails to build does not stop the rest from registering, and the
                    // flag is still set at the end.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            applied = true;
        }

        /// <summary>
        /// Returns 24 entries in a fixed order: one standalone entry, a parent with fifteen
        /// children, then a second parent with six children. Every entry has Mode, Channel, Index
        /// and Length 0, Scale 1, Bias 0, and BitOffset and BitWidth -1. The entries therefore
        /// differ only in Key, Source, Transform, Variable, Attributes, Priority, Multiplier and
        /// Format.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // The standalone entry sets no Source, Transform, Variable, Format, Multiplier or
            // Attributes. It keeps Priority -1, the same as the child entries.
            PidEntry entry = new PidEntry
            {
                Key = StringTable.GetString5376(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added first, so Apply registers it before either parent or any child.
            entries.Add(entry);
            // First parent. It sets Source and Multiplier and uses Priority 2 instead of -1. Its
            // Key, GetString3042, is the value the next fifteen entries place in Transform.
            entry = new PidEntry
            {
                Key = StringTable.GetString3042(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2396(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            // The parent goes into the list before any of its children, so it is registered ahead
            // of them.
            entries.Add(entry);
            // First of fifteen children of the parent above. The children differ from one another
            // only in Key, Variable and the two non-null strings of the attribute array. They
            // share Transform, Format GetString2916 and the attribute key GetString62.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6420(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6682(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetEntry6421(), StringTable.GetEntry6422(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The same variable is reassigned to a new object for each entry. The list already
            // holds the reference added before, so earlier entries are not changed by this.
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6423(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6679(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetEntry6424(), StringTable.GetEntry6425(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.GetEntry6426(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6683(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.GetEntry6427(), StringTable.GetEntry6428(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7318(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6684(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7319(), StringTable.CachedString7320(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7321(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6685(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7322(), StringTable.CachedString7323(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7324(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6686(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7325(), StringTable.CachedString7326(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7327(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6687(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7328(), StringTable.CachedString7329(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7330(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6688(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7331(), StringTable.CachedString7332(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7333(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6689(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7334(), StringTable.CachedString7335(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7336(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6690(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7337(), StringTable.CachedString7338(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7339(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6906(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7340(), StringTable.CachedString7341(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7342(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6691(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7343(), StringTable.CachedString7344(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7345(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6692(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7346(), StringTable.CachedString7347(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7348(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6693(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7349(), StringTable.CachedString7350(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7351(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString3042(),
                Variable = StringTable.GetEntry6694(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7352(), StringTable.CachedString7353(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2916(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second parent, held in its own variable but built like the first. It has the same
            // Multiplier and Priority 2 and a different Source. Its Key, PooledString4094, is the
            // Transform of the six entries that follow.
            PidEntry group = new PidEntry
            {
                Key = StringTable.PooledString4094(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2364(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added only after all fifteen children of the first parent, so the two groups
            // register one after the other without mixing.
            entries.Add(group);
            // First of six children of the second parent. They use Format GetText1712, where the
            // first group uses GetString2916. They keep the same attribute key GetString62 and the
            // null third slot.
            entry = new PidEntry
            {
                Key = StringTable.CachedString7354(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.PooledString4094(),
                Variable = StringTable.GetString3180(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7355(), StringTable.CachedString7356(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7357(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.PooledString4094(),
                Variable = StringTable.PooledString4222(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7358(), StringTable.CachedString7359(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7360(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.PooledString4094(),
                Variable = StringTable.GetEntry6928(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7361(), StringTable.CachedString7362(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7363(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.PooledString4094(),
                Variable = StringTable.GetEntry2771(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7364(), StringTable.CachedString7365(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7366(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.PooledString4094(),
                Variable = StringTable.GetEntry6576(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7367(), StringTable.CachedString7368(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            entry = new PidEntry
            {
                Key = StringTable.CachedString7369(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.PooledString4094(),
                Variable = StringTable.GetEntry6938(),
                Attributes = new Dictionary<string, string[]> { { StringTable.GetString62(), new string[] { StringTable.CachedString7370(), StringTable.CachedString7371(), null } } },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Last of the six children of the second parent. After it the list holds all 24
            // entries.
            entries.Add(entry);
            // The new list is handed to the caller. Apply only iterates it and keeps no reference
            // once registration ends.
            return entries;
        }
    }
}
