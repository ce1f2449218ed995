/*
 * Registers a fixed catalogue of data items with a MessageBroker. BuildEntries builds a new list
 * of PidEntry records in a set order. Apply walks that list, asks BuildValue to turn each entry
 * into a SensorBase, registers each non-null result and then sets one route per Attributes key;
 * entries that yield nothing are logged and skipped. Entries are linked only by matching key
 * strings: Source entries (most with Priority 3), Transform entries whose Transform equals a
 * Source entry's Key, and Target entries whose Target equals a Transform entry's Key. Apply may
 * run once per instance, because the initialized flag makes a second call throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;
namespace Ecu
{
    /// <summary>
    /// Keeps no catalogue between calls: BuildEntries rebuilds every entry on each Apply, and the
    /// one field declared here is the initialized guard.
    /// </summary>
    public class EcuRequestWriter : DataSourceBase
    {
        /// <summary>
        /// Public file-name constant. Because it is const, its value is compiled into every caller
        /// that refers to it, so callers must be rebuilt if it changes.
        /// </summary>
        public const string EcuXmlFileName = "Renault_01_10914_7E0_7E8.ecuxml";
        /// <summary>
        /// Starts false and becomes true only after Apply has walked the whole list. If Apply
        /// throws partway, the flag stays false, so a later call starts again from the first entry
        /// and repeats the registrations that were already made.
        /// </summary>
        private bool initialized = false;
        /// <summary>
        /// Sets only the inherited descriptive fields and touches no broker, so constructing an
        /// instance registers nothing until Apply is called.
        /// </summary>
        public EcuRequestWriter() : base()
        {
            // The same string is the Alias of the entry whose Key is StringTable.GetString11291()
            // in BuildEntries, so the two stay equal only while both keep reading
            // StringTable.GetString14214().
            this.keyPrefix = StringTable.GetString14214();
            this.unit = StringTable.GetString11289();
            this.description = StringTable.GetString7438();
            // Two label pairs. The key StringTable.GetString62() is also one of the two route keys
            // used in the Attributes dictionaries below, and StringTable.GetString40(), used here
            // as a value, is the other route key.
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LoadString823() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }
        /// <summary>
        /// Single-use registration in list order: for each entry it builds a sensor, registers it,
        /// then sets its routes. A second call on the same instance throws instead of registering
        /// everything again.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Guard against a second run. Without it, a new list would be built and every item and
            // route would be handed to the broker a second time.
            if (this.initialized)
            {
                throw new Exception(StringTable.GetString2329());
            }
            // Entries are handled strictly in list order. The list puts most Transform entries
            // ahead of the Source entries they name, so when such a dependent entry is built, this
            // loop has not yet registered the source it refers to.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // BuildValue receives the broker as well as the entry. A null result means the
                // entry produced no item, and the else branch runs instead.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before any route is set, so each SetRoute call below
                    // refers to an item the broker has already been given.
                    broker.RegisterItem(sensor);
                    // One SetRoute call per Attributes key. An entry with two keys produces two
                    // calls, and one with a single key produces one.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array is read as [2], [0], [1], not in stored order. For example, {
                        // A, null, null } gives SetRoute(sensor, key, null, A, null), { A, B, null
                        // } gives SetRoute(sensor, key, null, A, B), and new string[3] passes
                        // three nulls. Each array needs at least three elements, and every array
                        // built in BuildEntries has exactly three.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // A failure on one entry does not stop the loop. The entry's Key is appended
                    // to the message so the skipped entry can be found, and none of its Attributes
                    // are routed.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            // Reached only when the loop finishes without an exception.
            this.initialized = true;
        }
        /// <summary>
        /// Returns the full catalogue as a new list in a fixed order. Mode, Channel, Index and
        /// Length are 0, Scale is 1.0 and Bias is 0.0 on every entry. Entries differ in Key, in
        /// which of Source, Transform with Variable, or Target they set, and in Attributes, Format,
        /// Priority and Multiplier. A few also set BitOffset or BitWidth to something other than
        /// -1.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            // Created locally and handed to the caller; no field keeps a reference to it, so each
            // call returns an independent list.
            List<PidEntry> list = new List<PidEntry>();
            // The barest entry: it sets only Key and the shared values, with no Source, Transform,
            // Target, Reference or Attributes.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11290(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // One of only two entries that set Reference, here paired with a Source. Unlike the
            // Source entries further down, it keeps Priority -1 and sets no Multiplier.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11500(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString2388(),
                Source = StringTable.GetString2612(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Sets Source with Priority -1 and no Multiplier, which separates it from the block of
            // Priority 3 Source entries that begins much later in the list.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11499(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2358(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Has Reference and Source like the second entry, plus an Alias equal to the keyPrefix
            // the constructor sets, StringTable.GetString14214(). It is the only entry with an
            // Alias.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11291(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString11292(),
                Source = StringTable.GetString10031(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.GetString14214(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last of the leading Source entries with Priority -1; the Transform entries begin
            // right after it.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11293(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString3252(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First Transform entry. Its Transform, StringTable.GetCachedString12289(), is the Key
            // of a Priority 3 Source entry placed much later, so this item is built before that
            // source within Apply. Its Attributes hold one key with an all-null array, so Apply
            // makes a single SetRoute call with three null strings.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString1923(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString12289(),
                Variable = StringTable.GetCachedString12277(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform points to the later Source entry keyed StringTable.CachedString12658().
            // Variable StringTable.GetString12406() is shared with many other entries, and the
            // single all-null route again yields one SetRoute call with nulls.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString1936(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12658(),
                Variable = StringTable.GetString12406(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Names the Source entry keyed StringTable.GetCachedString12290(). It uses Variable
            // StringTable.GetString11577() with Format StringTable.GetString1953(), and has one
            // all-null route.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString2083(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString12290(),
                Variable = StringTable.GetString11577(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First entry with two route keys, StringTable.GetString40() and
            // StringTable.GetString62(), each array holding one string in slot 0. When built, it
            // gives two SetRoute calls, each with null, that string, null as the last three
            // arguments. Transform points to the Source keyed StringTable.GetString13692().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13691(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13692(),
                Variable = StringTable.GetString13175(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13693(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13694(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform StringTable.GetString13696() matches a later Source entry. Variable
            // StringTable.GetString13697() is used again by the entry keyed
            // StringTable.GetString11524(), and both use Format StringTable.GetString3101().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13695(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13696(),
                Variable = StringTable.GetString13697(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13698(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13699(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString3101(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of many entries with Variable StringTable.GetString2533(). It sets no Format,
            // and its two single-string routes follow the same SetRoute pattern. Transform names
            // the Source keyed StringTable.GetString13701().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13700(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13701(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13702(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13703(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same shape as the entry above, differing only in Key, route strings and Transform
            // StringTable.GetString13705(), which matches a Source entry further down.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13704(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13705(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13706(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13707(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same shape again; Transform StringTable.GetString13709() is the Key of its Source
            // entry in the Priority 3 block.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13708(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13709(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13710(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13711(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform StringTable.GetString13713() resolves to a later Source entry. It has
            // Variable StringTable.GetString2533(), no Format and two routes.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13712(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13713(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13714(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13715(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Reuses Variable StringTable.GetCachedString12277() and Format
            // StringTable.GetText1712() from the first Transform entry. It has one all-null route,
            // and Transform points to the Source keyed StringTable.GetString13716().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString1945(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13716(),
                Variable = StringTable.GetCachedString12277(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Key StringTable.GetCachedString12173() with Variable StringTable.GetString2479(),
            // which most Transform entries in the three-entry chains near the end of the list also
            // use. Transform points to the Source keyed StringTable.GetString13717().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12173(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13717(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetCachedString12174(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12175(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform StringTable.GetString13718() matches a later Source entry. Variable
            // StringTable.GetString2533() is paired here with Format StringTable.GetString2830(),
            // a combination shared only with the next entry, and there is one all-null route.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString1952(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13718(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2830(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same Variable and Format as the entry above, with one all-null route. Transform
            // names the Source keyed StringTable.GetString13719().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString1962(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13719(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2830(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString13175() with Format StringTable.GetString2420(), one
            // all-null route, and Transform pointing to the Source keyed
            // StringTable.GetString13720().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString1950(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13720(),
                Variable = StringTable.GetString13175(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same Variable and Format as the entry above but with two single-string routes.
            // Transform names the Source keyed StringTable.GetString13721().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11639(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13721(),
                Variable = StringTable.GetString13175(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11641(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11642(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform StringTable.GetString13722() matches its Source entry further down. It has
            // the same Variable and Format pairing and two routes.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11643(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13722(),
                Variable = StringTable.GetString13175(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11645(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11646(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Transform StringTable.GetString13723() resolves to a later Source entry. It keeps
            // the StringTable.GetString13175() / StringTable.GetString2420() pairing.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11561(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13723(),
                Variable = StringTable.GetString13175(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11563(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11564(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry that uses Variable StringTable.GetString13934() and Format
            // StringTable.StringAt2293(). Transform names the Source keyed
            // StringTable.GetString13725().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13724(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13725(),
                Variable = StringTable.GetString13934(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13727(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13728(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.StringAt2293(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString13731() appears nowhere else, and no Format is set.
            // Transform points to the Source keyed StringTable.GetString13730().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13729(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13730(),
                Variable = StringTable.GetString13731(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13732(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13733(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetString14215(). It has one all-null
            // route, and Transform matches the Source keyed StringTable.GetString12408().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString2419(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12408(),
                Variable = StringTable.GetString14215(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString12406() with Format StringTable.GetString1953(). Its
            // second route string comes from StringTable.GetCachedString12136(), and Transform
            // names the Source keyed StringTable.GetString12405().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11893(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12405(),
                Variable = StringTable.GetString12406(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11895(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12136(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Mirrors the entry above with the next Transform, StringTable.GetString12407(), and
            // its own pair of route strings.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11897(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12407(),
                Variable = StringTable.GetString12406(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11899(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12138(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString13736() and Format StringTable.GetString2094() are
            // shared only with the entry keyed StringTable.GetString14241(). Transform points to
            // the Source keyed StringTable.GetString13735().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13734(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13735(),
                Variable = StringTable.GetString13736(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13737(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13738(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2094(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString12406() with Format StringTable.GetText1716(), and a
            // single all-null route. Transform matches the Source keyed
            // StringTable.GetCachedString12283().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString3257(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString12283(),
                Variable = StringTable.GetString12406(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Uses the StringTable.GetCachedString12277() / StringTable.GetText1712() pairing but,
            // unlike the earlier entries with that pairing, has two single-string routes.
            // Transform names the Source keyed StringTable.GetString13336().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13739(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13336(),
                Variable = StringTable.GetCachedString12277(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13740(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13741(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetCachedString12299(). It uses Format
            // StringTable.GetText1716(), and Transform points to the Source keyed
            // StringTable.GetString12631().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11360(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12631(),
                Variable = StringTable.GetCachedString12299(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11362(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11363(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Format StringTable.GetText1728(). It shares Variable
            // StringTable.GetString11577() with several others, and Transform names the Source
            // keyed StringTable.GetCachedString12291().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString1796(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString12291(),
                Variable = StringTable.GetString11577(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1728(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Shares Variable StringTable.GetString13697() and Format StringTable.GetString3101()
            // with the entry keyed StringTable.GetString13695(). Transform resolves to the Source
            // keyed StringTable.GetString13742().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11524(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13742(),
                Variable = StringTable.GetString13697(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11526(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12198(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString3101(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only use of Variable StringTable.GetCachedString12293(). It has one all-null
            // route, and Transform matches the Source keyed StringTable.GetCachedString12292().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString3099(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString12292(),
                Variable = StringTable.GetCachedString12293(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString3101(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString13745() is unique to this entry, and no Format is set.
            // Transform names the Source keyed StringTable.GetString13744().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13743(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13744(),
                Variable = StringTable.GetString13745(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13746(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13747(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString12406() with Format StringTable.GetString1953() and
            // two routes. Transform points to the Source keyed StringTable.GetString12456().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12455(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12456(),
                Variable = StringTable.GetString12406(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString12457(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString12458(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same shape as the entry above; Transform StringTable.GetString12460() matches its
            // Source entry further down.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12459(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12460(),
                Variable = StringTable.GetString12406(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString12461(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString12462(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetString14216(). It has one all-null
            // route, and Transform names the Source keyed StringTable.GetString13792().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString1942(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13792(),
                Variable = StringTable.GetString14216(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of three entries using Variable StringTable.GetString14217() with Format
            // StringTable.GetString1953(). Transform points to the Source keyed
            // StringTable.GetString13950().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12469(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13950(),
                Variable = StringTable.GetString14217(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString12472(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString12473(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Format StringTable.GetString2305(), combined with Variable
            // StringTable.GetString13175(). Transform matches the Source keyed
            // StringTable.GetString13174().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13770(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13174(),
                Variable = StringTable.GetString13175(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13771(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13772(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2305(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second entry with Variable StringTable.GetString14217(). Transform names the Source
            // keyed StringTable.GetString13777().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13433(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13777(),
                Variable = StringTable.GetString14217(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13434(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13435(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Format StringTable.GetString2607(), used with Variable
            // StringTable.GetString2533(). Transform resolves to the Source keyed
            // StringTable.GetString13774().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13773(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13774(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13775(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13776(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2607(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third entry with Variable StringTable.GetString14217(). Transform points to the
            // Source keyed StringTable.GetString12504().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11925(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12504(),
                Variable = StringTable.GetString14217(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11927(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11928(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString2479() with no Format and two routes. Transform
            // matches the Source keyed StringTable.GetString13847().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13846(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13847(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13848(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13849(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Starts a run of four entries with identical shape (Variable
            // StringTable.GetString2533(), no Format, two routes) that differ only in Key, route
            // strings and Transform, here StringTable.GetString13750().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13749(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13750(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13751(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13752(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second of the run; Transform StringTable.GetString13754() names its Source entry
            // further down.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13753(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13754(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13755(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13756(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third of the run; Transform StringTable.GetString13758() matches a Source entry in
            // the Priority 3 block.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13757(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13758(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13759(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13760(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last of the run; Transform StringTable.GetString13762() resolves to a later Source
            // entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13761(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13762(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13763(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13764(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString2479() with no Format. Transform points to the Source
            // keyed StringTable.GetString13835().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13834(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13835(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13836(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13837(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetString12368(). Transform names the
            // Source keyed StringTable.GetString13839().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13838(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13839(),
                Variable = StringTable.GetString12368(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13840(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13841(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString2533() with no Format and two routes. Transform
            // matches the Source keyed StringTable.GetString12562().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12561(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12562(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString12563(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString12564(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Format StringTable.GetString8166(). Transform resolves to the
            // Source keyed StringTable.GetString14219().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14218(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14219(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString14220(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString14221(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString8166(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Format StringTable.GetString12432() is shared only with the next entry. Transform
            // points to the Source keyed StringTable.GetString14223().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14222(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14223(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString14224(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString14225(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString12432(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same shape as the entry above; Transform StringTable.GetString14227() matches its
            // Source entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14226(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14227(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString14228(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString14229(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString12432(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString11577() with Format StringTable.GetString1953().
            // Transform names the Source keyed StringTable.GetString13207().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13206(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13207(),
                Variable = StringTable.GetString11577(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13208(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13209(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry using Variable StringTable.GetString12638() and Format
            // StringTable.GetEntry6499(); its route strings come from
            // StringTable.CachedString12641() and StringTable.CachedString12642(). Transform
            // points to the Source keyed StringTable.GetString12637().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12640(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12637(),
                Variable = StringTable.GetString12638(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12641(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12642(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetEntry6499(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetCachedString12296(). It uses Format
            // StringTable.GetString2420(), and Transform matches the Source keyed
            // StringTable.GetString12515().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12514(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12515(),
                Variable = StringTable.GetCachedString12296(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString12516(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString12517(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString2479() with no Format. Transform names the Source
            // keyed StringTable.GetString13818().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13817(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13818(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13819(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13820(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same shape as the entry above; Transform StringTable.GetString13831() resolves to a
            // later Source entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13830(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13831(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13832(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13833(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString13175() with Format StringTable.GetString2420().
            // Transform points to the Source keyed StringTable.GetString13799().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13798(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13799(),
                Variable = StringTable.GetString13175(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13800(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13801(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // A Transform entry with no Attributes initializer, so it adds no routes of its own.
            // Its Key, StringTable.GetString14230(), is what the next entry names as Target, and
            // its Transform matches the Source keyed StringTable.GetString14231().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14230(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14231(),
                Variable = StringTable.GetString2479(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First Target entry. It sets no Source or Transform, names the entry above by Key,
            // and uses Multiplier StringTable.GetString2230(). It is one of two entries with
            // BitWidth 3.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14232(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString14230(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString14233(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString14234(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = 3
            });
            // Transform StringTable.GetString14236() matches a Source Key that appears on two
            // Source entries further down, each with the same Source accessor. Variable
            // StringTable.GetString2479(), two routes.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14235(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14236(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString14237(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString14238(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetString13766(). Transform names the
            // Source keyed StringTable.GetString13765().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11578(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13765(),
                Variable = StringTable.GetString13766(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11580(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11581(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString12406() with Format StringTable.GetString1953().
            // Transform matches the Source keyed StringTable.GetString13797().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12186(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13797(),
                Variable = StringTable.GetString12406(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetCachedString12188(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12189(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString13779() and Format StringTable.GetCachedString12168()
            // are shared only with the entry keyed StringTable.GetCachedString12169(). Transform
            // points to the Source keyed StringTable.GetString13443().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12164(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13443(),
                Variable = StringTable.GetString13779(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetCachedString12166(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12167(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // One all-null route, Variable StringTable.GetString2479() and no Format. Transform
            // names the Source keyed StringTable.GetString13812().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString1927(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13812(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Same Variable and Format pairing as the entry keyed
            // StringTable.GetCachedString12164(). Transform resolves to the Source keyed
            // StringTable.GetString13781().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12169(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13781(),
                Variable = StringTable.GetString13779(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetCachedString12171(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12172(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetCachedString12168(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Starts a run of four entries with Variable StringTable.GetString2533(), no Format
            // and two routes. Transform StringTable.CachedString12655() matches a Source entry.
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12654(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12655(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12656(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12657(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second of the run; Transform StringTable.GetString12624() names its Source entry
            // further down.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12623(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12624(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString12625(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString12626(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third of the run; Transform StringTable.GetString12628() points to a later Source
            // entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12627(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString12628(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString12629(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString12630(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last of the run; Transform StringTable.CachedString12673() matches a Source entry in
            // the Priority 3 block.
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12672(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12673(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12674(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12675(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString12406() with Format StringTable.GetString1953().
            // Transform names the Source keyed StringTable.GetString14239().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12190(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14239(),
                Variable = StringTable.GetString12406(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetCachedString12191(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12192(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetString14240(). Transform points to the
            // Source keyed StringTable.GetString13789().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13788(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13789(),
                Variable = StringTable.GetString14240(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13790(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13791(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString2533() with no Format. Transform matches the Source
            // keyed StringTable.GetString13785(), which is the first entry of the Source block.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13784(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13785(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13786(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13787(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString11577() with Format StringTable.GetString2420().
            // Transform names the Source keyed StringTable.GetString13768().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11648(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13768(),
                Variable = StringTable.GetString11577(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11650(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11651(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Shares Variable and Format with the entry keyed StringTable.GetString13734().
            // Transform resolves to the Source keyed StringTable.GetString13767().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14241(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13767(),
                Variable = StringTable.GetString13736(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString14242(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString14243(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2094(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Uses the StringTable.GetCachedString12277() / StringTable.GetText1712() pairing with
            // two routes. Transform points to the Source keyed StringTable.GetString13941().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13940(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13941(),
                Variable = StringTable.GetCachedString12277(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13942(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13943(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetCachedString12033(). Transform matches
            // the Source keyed StringTable.CachedString12643().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12032(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12643(),
                Variable = StringTable.GetCachedString12033(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetCachedString12034(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12035(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetString14245(). Transform names the
            // Source keyed StringTable.GetString14244().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13682(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14244(),
                Variable = StringTable.GetString14245(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13684(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13685(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetString14246(). It uses Format
            // StringTable.GetText1716(), and Transform points to the Source keyed
            // StringTable.GetString13936().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13935(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13936(),
                Variable = StringTable.GetString14246(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13938(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13939(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Variable StringTable.GetString2533() with no Format. Transform matches the Source
            // keyed StringTable.GetString13803().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13802(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13803(),
                Variable = StringTable.GetString2533(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13804(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13805(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of four entries pairing Variable StringTable.CachedString12678() with Format
            // StringTable.GetText1705(). Transform names the Source keyed
            // StringTable.GetString13461().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13807(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13461(),
                Variable = StringTable.CachedString12678(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13808(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13809(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1705(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second entry with that Variable and Format pairing. Transform points to the Source
            // keyed StringTable.GetString13850().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12676(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13850(),
                Variable = StringTable.CachedString12678(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12679(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12680(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1705(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Variable StringTable.GetString3421(). It sets no Format, and
            // Transform matches the Source keyed StringTable.CachedString12682().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12681(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12682(),
                Variable = StringTable.GetString3421(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12683(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12684(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third entry pairing StringTable.CachedString12678() with StringTable.GetText1705().
            // Transform names the Source keyed StringTable.CachedString12686().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12685(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12686(),
                Variable = StringTable.CachedString12678(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12687(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12688(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1705(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last Transform entry before the Source block and the fourth with that pairing.
            // Transform resolves to the Source keyed StringTable.CachedString12690().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12689(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12690(),
                Variable = StringTable.CachedString12678(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12691(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12692(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1705(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Start of the Source block. Each entry from here to the chains sets Source, Priority
            // 3 and Multiplier StringTable.GetString3292(), with no Attributes initializer. This
            // Key is the Transform of the entry keyed StringTable.GetString13784(), which Apply
            // has already handled by this point.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13785(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13851(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString1952(), whose Transform is this Key.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13718(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13887(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13743().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13744(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13852(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13846().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13847(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13853(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.CachedString12672().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12673(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12772(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.CachedString12654().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12655(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12771(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13724().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13725(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13869(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13729().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13730(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13870(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13788().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13789(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13871(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13734().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13735(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13882(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString12561().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12562(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12798(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString11648().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13768(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13884(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13798().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13799(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13877(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString11360().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12631(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12799(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString3257().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12283(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12732(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13770().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13174(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13463(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13838().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13839(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13872(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString14222().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14223(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14247(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13773().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13774(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13894(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13691(), the first entry with two
            // routes.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13692(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13873(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString11925().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12504(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12695(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.CachedString12685().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12686(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12722(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString2419().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12408(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12815(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13206().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13207(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13498(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString14226().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14227(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14248(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString12514().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12515(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12801(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString1945().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13716(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13856(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13682().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14244(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14249(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString11893().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12405(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12779(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString11897().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12407(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12780(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13712().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13713(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13857(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13802().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13803(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13874(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString1942().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13792(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13888(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetCachedString12173().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13717(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13858(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString1927().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13812(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13859(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString11578().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13765(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13878(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetCachedString12032().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12643(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12706(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString11643().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13722(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13875(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString11639().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13721(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13876(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13757().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13758(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13862(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13761().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13762(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13863(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.CachedString12681().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12682(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12778(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13749().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13750(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13860(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13700().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13701(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13864(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13704().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13705(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13865(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13708().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13709(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13866(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13807().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13461(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13472(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString11561().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13723(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13892(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetCachedString12190().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14239(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14250(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetCachedString12186().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13797(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13879(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString12459().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12460(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12756(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13695().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13696(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13893(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString12455().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12456(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12758(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString11524().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13742(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13885(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13817().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13818(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13891(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString3099().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12292(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12784(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString2083().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12290(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12785(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString14235(). A second entry with the
            // same Key and Source appears near the end of the list, and Apply builds and registers
            // each of them on its own.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14236(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14251(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13739().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13336(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13505(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString1923(), the first Transform entry in
            // the list.
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12289(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12787(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString1796().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12291(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12788(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString12640().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12637(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12789(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13753().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13754(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13861(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString14241().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13767(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13883(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString1950().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13720(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13867(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString14230(), which is itself the Target
            // of the first Target entry, so this is the start of that three-link chain.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14231(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14252(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString1936().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12658(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12764(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13834().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13835(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13880(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13940().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13941(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13969(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13935().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13936(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13970(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString14218().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14219(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14253(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.CachedString12689().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12690(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12751(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString13433().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13777(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13868(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.CachedString12676().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13850(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13881(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString12469().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13950(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13971(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString12623().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12624(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12792(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString12627().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString12628(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12793(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetString13830().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13831(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13889(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Named as Transform by the entry keyed StringTable.GetString1962().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13719(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13895(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source for the entry keyed StringTable.GetCachedString12164().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13443(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13529(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Last Source named by an earlier Transform entry, here the one keyed
            // StringTable.GetCachedString12169().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13781(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13896(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // From here the list is grouped into chains that run in dependency order: a Priority 3
            // Source entry, then a Transform entry whose Transform is that Key and whose Variable
            // is StringTable.GetString2479() (one exception near the end), then one or more Target
            // entries naming the Transform entry's Key. Apply therefore registers each source
            // before its dependents in these groups.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13897(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13898(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link: Transform is the Source Key just above, and Key
            // StringTable.GetString13899() is named by the next entry. One all-null route.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13899(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13897(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with Multiplier StringTable.GetString2230(), as on every Target entry.
            // Its two single-string routes give two SetRoute calls when built.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11660(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13899(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11661(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11662(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link of the next chain, keyed StringTable.CachedString12898().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12898(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12899(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link. Its Key, StringTable.CachedString12900(), is named as Target by two
            // entries: the next one and another placed a few chains later.
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12900(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12898(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First Target on StringTable.CachedString12900(), with route strings
            // StringTable.GetString11443() and StringTable.GetString11444().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11442(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CachedString12900(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11443(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11444(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13900().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13900(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13901(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13902() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13902(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13900(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link; both route arrays carry one string in slot 0.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11681(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13902(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11682(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11683(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.CachedString12892().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12892(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12893(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.CachedString12894() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12894(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12892(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings from StringTable.CachedString12896() and
            // StringTable.CachedString12897().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12895(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CachedString12894(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12896(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12897(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13063().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13063(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13064(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13065() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13065(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13063(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link and the second entry with BitWidth 3; BitOffset stays at -1.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13066(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13065(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13067(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13068(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = 3
            });
            // Source link keyed StringTable.CachedString12901().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12901(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12902(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.CachedString12903() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12903(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12901(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings StringTable.GetString11485() and
            // StringTable.GetString11486().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11484(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CachedString12903(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11485(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11486(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13069().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13069(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13070(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13071() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13071(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13069(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link whose second route array fills slots 0 and 1, so that call becomes
            // SetRoute(sensor, StringTable.GetString62(), null, StringTable.GetString13074(),
            // StringTable.GetString13909()).
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13072(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13071(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13073(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13074(), StringTable.GetString13909(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.CachedString12917().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12917(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12918(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.CachedString12919() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12919(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12917(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings from StringTable.CachedString12921() and
            // StringTable.CachedString12922().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12920(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CachedString12919(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.CachedString12921(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.CachedString12922(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second Target on StringTable.CachedString12900(), placed away from its chain. Both
            // route arrays hold StringTable.GetString11782(), so both SetRoute calls pass the same
            // fourth argument under different keys.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11781(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CachedString12900(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11782(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11782(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13911().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13911(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13912(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13913() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13913(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13911(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link keyed StringTable.GetString11775(). Its second route passes
            // StringTable.GetString11779() and StringTable.GetCachedString12238() as the fourth
            // and fifth SetRoute arguments.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11775(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13913(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11776(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11779(), StringTable.GetCachedString12238(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13914().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13914(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13915(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13916() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13916(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13914(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Uses the same Key, StringTable.GetString11775(), as the Target two chains back, but
            // names a different Target and puts StringTable.GetString11777() in slot 0 of its
            // second route. Apply treats the two entries independently.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11775(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13916(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11776(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11777(), StringTable.GetCachedString12238(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.CachedString12825().
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12825(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12826(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.CachedString12827() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.CachedString12827(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12825(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link whose first route string comes from the same accessor as its Key,
            // StringTable.GetCachedString12038().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12038(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.CachedString12827(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetCachedString12038(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12039(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13827().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13827(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13886(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString14003() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14003(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13827(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings StringTable.GetString11664() and
            // StringTable.GetString11665().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11663(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString14003(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11664(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11665(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString14254().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14254(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14255(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString14256() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14256(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14254(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings from StringTable.GetCachedString12073() and
            // StringTable.GetCachedString12074().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12072(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString14256(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetCachedString12073(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12074(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13105(), starting the only chain with four
            // Target entries.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13105(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13106(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13107() is named as Target by each of the
            // next four entries.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13107(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13105(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of four Targets on StringTable.GetString13107(). Each has its own Key and
            // route strings, so the shared middle item receives four dependents.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13108(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13107(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13109(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13110(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second Target on StringTable.GetString13107().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13111(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13107(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13112(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13113(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third Target on StringTable.GetString13107().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13126(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13107(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13127(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13128(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Fourth and last Target on StringTable.GetString13107().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13129(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13107(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13130(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13131(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13048().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13048(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13049(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13050() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13050(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13048(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings StringTable.GetString13982() and
            // StringTable.GetString13983().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13981(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13050(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13982(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13983(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13030().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13030(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13031(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13032() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13032(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13030(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings StringTable.GetString13034() and
            // StringTable.GetString13035().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13033(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13032(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13034(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13035(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13054().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13054(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13055(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13056() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13056(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13054(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings StringTable.GetString14258() and
            // StringTable.GetString14259().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14257(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13056(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString14258(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString14259(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13622().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13622(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13623(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString14260() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14260(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13622(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings StringTable.GetString13626() and
            // StringTable.GetString13627().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13625(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString14260(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13626(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13627(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13903().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13903(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13904(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13905() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13905(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13903(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings StringTable.GetString13570() and
            // StringTable.GetString13571().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13569(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13905(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13570(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13571(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13036().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13036(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13037(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13038() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13038(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13036(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link keyed StringTable.GetCachedString12096(), with route strings from the
            // two accessors that follow it.
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12096(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13038(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetCachedString12097(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetCachedString12098(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString14261().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14261(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14262(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString14263() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14263(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14261(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link and one of two entries with BitOffset 0 instead of -1; BitWidth stays
            // -1.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14109(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString14263(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString14110(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString14111(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString14264().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14264(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14265(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString14266() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14266(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14264(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link and the only entry with BitWidth 2; BitOffset stays -1.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11729(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString14266(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11730(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11731(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = 2
            });
            // Source link keyed StringTable.GetString13018().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13018(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13019(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13020() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13020(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13018(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link with route strings StringTable.GetString13022() and
            // StringTable.GetString13023().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13021(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13020(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13022(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13023(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString13927().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13927(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString13928(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString13929() is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13929(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString13927(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link whose second route fills slots 0 and 1, passing
            // StringTable.GetString13932() and StringTable.GetString14267() as the last two
            // SetRoute arguments.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString13930(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString13929(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString13931(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString13932(), StringTable.GetString14267(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Source link keyed StringTable.GetString14268().
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14268(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14269(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link; its Key StringTable.GetString14270() is the next entry's Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14270(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14268(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link and the second entry with BitOffset 0.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14271(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString14270(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString14272(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString14273(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = 0,
                BitWidth = -1
            });
            // Repeats the Key and Source of the Source entry keyed StringTable.GetString14236() in
            // the Priority 3 block. Apply builds and registers this one as a separate item.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14236(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString14251(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link that takes StringTable.GetString14236() as its Transform. Its Key,
            // StringTable.GetString14274(), is named by the next entry.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString14274(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString14236(),
                Variable = StringTable.GetString2479(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Target link keyed StringTable.GetString11883(). The last three entries use the same
            // Key and route strings but name a different Target.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11883(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetString14274(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11884(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11885(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The only entry with Priority 2 and Multiplier StringTable.GetString2397(); every
            // other Source entry in the chains uses Priority 3 and StringTable.GetString3292().
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12104(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString7890(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.GetString2397(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Middle link and the only one in the chains whose Variable is
            // StringTable.GetString4743() rather than StringTable.GetString2479(). Its Key is
            // named by the three entries that follow.
            list.Add(new PidEntry
            {
                Key = StringTable.GetCachedString12105(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetCachedString12104(),
                Variable = StringTable.GetString4743(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // First of three entries that are identical in every field. Apply handles each one
            // separately, so if BuildValue returns an item for each, the broker gets three
            // RegisterItem calls and six SetRoute calls for them.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11883(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString12105(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11884(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11885(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Second copy; it is field-for-field the same as the entry above.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11883(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString12105(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11884(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11885(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Third copy of the same entry, and the last entry in the list.
            list.Add(new PidEntry
            {
                Key = StringTable.GetString11883(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.GetCachedString12105(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[] { StringTable.GetString11884(), null, null } },
                    { StringTable.GetString62(), new string[] { StringTable.GetString11885(), null, null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2230(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The list is returned in insertion order, which is the order Apply builds, registers
            // and routes the entries.
            return list;
        }
    }
}
