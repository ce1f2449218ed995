/*
 * Registers a fixed list of sensor definitions with a MessageBroker. Apply first loads base
 * records through a SourceAdapter and adds their count to the inherited recordCount. It then takes
 * each PidEntry from CreateEntries(), turns it into a SensorBase with the inherited BuildValue,
 * registers it, and sets one route per attribute pair. CreateEntries() rebuilds all 31 entries
 * from StringTable strings and numeric constants on every call. The constructor fills the
 * inherited keyPrefix and labels fields before Apply can run, and the applied flag lets Apply
 * complete at most once per instance.
 */
namespace EcuProfiles
{
    using Protocol;
    using Core;
    using Resources;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Supplies the inherited BuildValue and the recordCount, keyPrefix and labels fields. This
    /// class only fills them and drives the registration sequence in Apply.
    /// </summary>
    public class EcuXmlWriter : DataSourceBase
    {
        /// <summary>
        /// A compile-time constant, so any other assembly that reads it copies the value in when it
        /// is compiled, and a change here reaches that assembly only after it is rebuilt.
        /// </summary>
        public const string DefinitionFileName = "acteco-boschme797.ecuxml";
        /// <summary>
        /// Set to true only as the last step of Apply, after every entry has been handled. If
        /// BuildValue, RegisterItem or SetRoute throws partway, it stays false, and a later Apply
        /// call starts over: it runs the SourceAdapter again and adds its record count a second
        /// time.
        /// </summary>
        private bool applied;

        public EcuXmlWriter()
        {
            // keyPrefix is an inherited field, not declared here. It gets its value at
            // construction, so it is already set when Apply calls BuildValue.
            this.keyPrefix = StringTable.GetString2435();
            // The collection initializer calls Add for each pair, so it throws ArgumentException
            // if GetString61 and GetString62 return equal strings. GetString62 and GetString40 are
            // also the only two attribute keys that CreateEntries() uses.
            this.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetString258() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// The steps run in a fixed order: the guard, then the base records, then one sensor per
        /// entry, then the flag. All of them use the same broker instance passed in here.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Guards against a second application on the same instance, which would otherwise
            // register every sensor twice and add the adapter count twice.
            if (this.applied)
            {
                // A plain Exception whose message comes from StringTable, so callers can tell this
                // case apart from other failures only by its message, not by its type.
                throw new Exception(StringTable.GetString2329());
            }
            // The base records are loaded and counted before any reading from CreateEntries() is built, so
            // every reading is registered after them on the same broker.
            SourceAdapter adapter = new SourceAdapter(StringTable.GetString2402());
            // Runs before any sensor is built, so the adapter's records are already on the broker
            // when BuildValue is called for the first entry.
            adapter.Apply(broker);
            // Adds to the value rather than assigning it, so any count the base class already
            // holds is kept. For example, a stored 0 and an adapter count of 12 give 12. Sensors
            // registered in the loop below do not change recordCount here.
            this.recordCount += adapter.GetRecordCount();
            // CreateEntries() builds a new list on every call, so the entries hold no state left over from an
            // earlier application.
            foreach (PidEntry pid in this.CreateEntries())
            {
                // A null result means BuildValue could not make a sensor from this entry. The
                // entry is then logged and skipped rather than registered.
                SensorBase sensor = base.BuildValue(pid, broker);
                if (sensor != null)
                {
                    // The sensor is registered before any of its routes are set, so each SetRoute
                    // call refers to a sensor the broker already holds.
                    broker.RegisterItem(sensor);
                    // Every entry except entry1, entry3, entry4 and entry5 sets a one-pair
                    // dictionary; those four keep PidEntry's empty one. So this loop runs at
                    // most once per reading here.
                    foreach (KeyValuePair<string, string[]> pair in pid.Attributes)
                    {
                        // The array order is not the argument order: element 2 is passed first,
                        // then element 0, then element 1. Every array in CreateEntries() has exactly three
                        // elements, and any of them may be null. Arrays created with new string[3]
                        // pass three nulls.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    // The message ends with the entry's Key so the skipped entry can be
                    // identified. A skip does not stop the loop: the remaining entries are still
                    // processed and applied is still set.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + pid.Key);
                }
            }
            // Reached only when the loop finishes without an exception, including runs in which
            // some entries were skipped.
            this.applied = true;
        }

        /// <summary>
        /// Builds 31 entries and returns them in a fixed order, which Apply keeps when it registers
        /// them. Every entry sets Mode 0, Channel 0, Length 0, Priority -1 and BitWidth -1.
        /// BitOffset is -1 on all of them except entry2.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            // Sets no Group, Format, Multiplier or Attributes. With Index 0, Scale 1.0 and Bias
            // 0.0, it differs from entry3 and entry4, which set Source and use Scale 0.0.
            PidEntry entry1 = new PidEntry {
                Key = StringTable.GetString2403(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // The object initializer sets only Key, and the remaining properties are assigned one
            // by one below. Every entry written this way also sets Attributes.
            PidEntry entry2 = new PidEntry {
                Key = StringTable.GetString2348()
            };
            // A new dictionary with a single key is built for each entry, so no two entries share
            // an attribute dictionary or array. new string[3] holds three nulls.
            Dictionary<string, string[]> attributes2 = new Dictionary<string, string[]>();
            attributes2.Add(StringTable.GetString40(), new string[3]);
            entry2.Attributes = attributes2;
            entry2.Mode = 0;
            entry2.Channel = 0;
            // Every entry except entry1, entry3 and entry4 gets this same LoadString1886 Group.
            entry2.Group = StringTable.LoadString1886();
            // Across the grouped entries, Index rises strictly from 0x18 here to 0x68 in entry31,
            // with no value repeated. Entries without a Group use 0.
            entry2.Index = 0x18;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Format = StringTable.GetString28();
            entry2.Multiplier = StringTable.GetString2230();
            entry2.Scale = 1.0;
            entry2.Bias = 0.0;
            // The only BitOffset in the list that is not -1.
            entry2.BitOffset = 3;
            entry2.BitWidth = -1;
            // entry3 and entry4 differ only in Key and Source. Both set Source instead of Group,
            // use Multiplier GetString2362, and have Scale 0.0 and Index 0.
            PidEntry entry3 = new PidEntry {
                Key = StringTable.GetString2360(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2361(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2362(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            PidEntry entry4 = new PidEntry {
                Key = StringTable.GetString2436(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString2437(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2362(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // The only grouped entry without Attributes, so Apply sets no route for its sensor.
            // Its Scale of 0.068 is used by no other entry.
            PidEntry entry5 = new PidEntry {
                Key = StringTable.GetString2083(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.LoadString1886(),
                Index = 0x21,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GetString2438(),
                Scale = 0.068,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // entry6 and entry15 are the only entries that set Offset instead of Multiplier. Each
            // has its own Format and Offset strings and a fractional Scale: 0.25 here and 0.1
            // there.
            PidEntry entry6 = new PidEntry {
                Key = StringTable.GetString1938()
            };
            Dictionary<string, string[]> attributes6 = new Dictionary<string, string[]>();
            attributes6.Add(StringTable.GetString40(), new string[3]);
            entry6.Attributes = attributes6;
            entry6.Mode = 0;
            entry6.Channel = 0;
            entry6.Group = StringTable.LoadString1886();
            entry6.Index = 0x22;
            entry6.Length = 0;
            entry6.Priority = -1;
            entry6.Format = StringTable.GetString1939();
            entry6.Offset = StringTable.GetString2405();
            entry6.Scale = 0.25;
            entry6.Bias = 0.0;
            entry6.BitOffset = -1;
            entry6.BitWidth = -1;
            PidEntry entry7 = new PidEntry {
                Key = StringTable.GetString1796()
            };
            Dictionary<string, string[]> attributes7 = new Dictionary<string, string[]>();
            attributes7.Add(StringTable.GetString40(), new string[3]);
            entry7.Attributes = attributes7;
            entry7.Mode = 0;
            entry7.Channel = 0;
            entry7.Group = StringTable.LoadString1886();
            entry7.Index = 0x26;
            entry7.Length = 0;
            entry7.Priority = -1;
            entry7.Format = StringTable.GetText1728();
            entry7.Multiplier = StringTable.GetString2340();
            entry7.Scale = 1.0;
            entry7.Bias = 0.0;
            entry7.BitOffset = -1;
            entry7.BitWidth = -1;
            PidEntry entry8 = new PidEntry {
                Key = StringTable.GetString2406()
            };
            Dictionary<string, string[]> attributes8 = new Dictionary<string, string[]>();
            attributes8.Add(StringTable.GetString40(), new string[3]);
            entry8.Attributes = attributes8;
            entry8.Mode = 0;
            entry8.Channel = 0;
            entry8.Group = StringTable.LoadString1886();
            entry8.Index = 0x27;
            entry8.Length = 0;
            entry8.Priority = -1;
            entry8.Format = StringTable.GetString2407();
            entry8.Multiplier = StringTable.GetString2439();
            // The only entry that sets IsSigned to true. All the others leave it at its default.
            entry8.IsSigned = true;
            entry8.Scale = 0.22;
            entry8.Bias = 0.0;
            entry8.BitOffset = -1;
            entry8.BitWidth = -1;
            PidEntry entry9 = new PidEntry {
                Key = StringTable.GetString2409()
            };
            Dictionary<string, string[]> attributes9 = new Dictionary<string, string[]>();
            attributes9.Add(StringTable.GetString40(), new string[3]);
            entry9.Attributes = attributes9;
            entry9.Mode = 0;
            entry9.Channel = 0;
            entry9.Group = StringTable.LoadString1886();
            // Written in decimal: 40 is 0x28, which keeps the ascending order between entry8 at
            // 0x27 and entry10 at 0x29.
            entry9.Index = 40;
            entry9.Length = 0;
            entry9.Priority = -1;
            entry9.Format = StringTable.GetString1953();
            entry9.Multiplier = StringTable.GetString2440();
            // entries 9, 11, 16, 17, 19 and 20 share Format GetString1953, Multiplier
            // GetString2440 and this Scale. Apart from Key and Index, only their attributes
            // differ.
            entry9.Scale = 0.019529;
            entry9.Bias = 0.0;
            entry9.BitOffset = -1;
            entry9.BitWidth = -1;
            // entries 10, 12, 13 and 14 share Format GetText1712, Multiplier GetString2340, Scale
            // 1.0 and Bias -40.0, and differ only in Key and Index.
            PidEntry entry10 = new PidEntry {
                Key = StringTable.GetString1923()
            };
            Dictionary<string, string[]> attributes10 = new Dictionary<string, string[]>();
            attributes10.Add(StringTable.GetString40(), new string[3]);
            entry10.Attributes = attributes10;
            entry10.Mode = 0;
            entry10.Channel = 0;
            entry10.Group = StringTable.LoadString1886();
            entry10.Index = 0x29;
            entry10.Length = 0;
            entry10.Priority = -1;
            entry10.Format = StringTable.GetText1712();
            entry10.Multiplier = StringTable.GetString2340();
            entry10.Scale = 1.0;
            entry10.Bias = -40.0;
            entry10.BitOffset = -1;
            entry10.BitWidth = -1;
            PidEntry entry11 = new PidEntry {
                Key = StringTable.GetString2411()
            };
            Dictionary<string, string[]> attributes11 = new Dictionary<string, string[]>();
            attributes11.Add(StringTable.GetString40(), new string[3]);
            entry11.Attributes = attributes11;
            entry11.Mode = 0;
            entry11.Channel = 0;
            entry11.Group = StringTable.LoadString1886();
            entry11.Index = 0x2a;
            entry11.Length = 0;
            entry11.Priority = -1;
            entry11.Format = StringTable.GetString1953();
            entry11.Multiplier = StringTable.GetString2440();
            entry11.Scale = 0.019529;
            entry11.Bias = 0.0;
            entry11.BitOffset = -1;
            entry11.BitWidth = -1;
            PidEntry entry12 = new PidEntry {
                Key = StringTable.GetString1945()
            };
            Dictionary<string, string[]> attributes12 = new Dictionary<string, string[]>();
            attributes12.Add(StringTable.GetString40(), new string[3]);
            entry12.Attributes = attributes12;
            entry12.Mode = 0;
            entry12.Channel = 0;
            entry12.Group = StringTable.LoadString1886();
            entry12.Index = 0x2b;
            entry12.Length = 0;
            entry12.Priority = -1;
            entry12.Format = StringTable.GetText1712();
            entry12.Multiplier = StringTable.GetString2340();
            entry12.Scale = 1.0;
            entry12.Bias = -40.0;
            entry12.BitOffset = -1;
            entry12.BitWidth = -1;
            PidEntry entry13 = new PidEntry {
                Key = StringTable.GetString2089()
            };
            Dictionary<string, string[]> attributes13 = new Dictionary<string, string[]>();
            attributes13.Add(StringTable.GetString40(), new string[3]);
            entry13.Attributes = attributes13;
            entry13.Mode = 0;
            entry13.Channel = 0;
            entry13.Group = StringTable.LoadString1886();
            entry13.Index = 0x2c;
            entry13.Length = 0;
            entry13.Priority = -1;
            entry13.Format = StringTable.GetText1712();
            entry13.Multiplier = StringTable.GetString2340();
            entry13.Scale = 1.0;
            entry13.Bias = -40.0;
            entry13.BitOffset = -1;
            entry13.BitWidth = -1;
            PidEntry entry14 = new PidEntry {
                Key = StringTable.GetString2091()
            };
            Dictionary<string, string[]> attributes14 = new Dictionary<string, string[]>();
            attributes14.Add(StringTable.GetString40(), new string[3]);
            entry14.Attributes = attributes14;
            entry14.Mode = 0;
            entry14.Channel = 0;
            entry14.Group = StringTable.LoadString1886();
            entry14.Index = 0x2f;
            entry14.Length = 0;
            entry14.Priority = -1;
            entry14.Format = StringTable.GetText1712();
            entry14.Multiplier = StringTable.GetString2340();
            entry14.Scale = 1.0;
            entry14.Bias = -40.0;
            entry14.BitOffset = -1;
            entry14.BitWidth = -1;
            PidEntry entry15 = new PidEntry {
                Key = StringTable.GetString1947()
            };
            Dictionary<string, string[]> attributes15 = new Dictionary<string, string[]>();
            attributes15.Add(StringTable.GetString40(), new string[3]);
            entry15.Attributes = attributes15;
            entry15.Mode = 0;
            entry15.Channel = 0;
            entry15.Group = StringTable.LoadString1886();
            entry15.Index = 0x30;
            entry15.Length = 0;
            entry15.Priority = -1;
            entry15.Format = StringTable.GetString2305();
            // The same GetString2412 string is used here as an Offset and in entry22 as a
            // Multiplier.
            entry15.Offset = StringTable.GetString2412();
            entry15.Scale = 0.1;
            entry15.Bias = 0.0;
            entry15.BitOffset = -1;
            entry15.BitWidth = -1;
            PidEntry entry16 = new PidEntry {
                Key = StringTable.GetString2413()
            };
            Dictionary<string, string[]> attributes16 = new Dictionary<string, string[]>();
            // The first two elements are filled and the third is null. Apply therefore calls
            // SetRoute with null, then GetString2441, then GetString2442. Entries 17, 19, 20 and
            // 31 follow the same pattern under the same GetString62 key.
            attributes16.Add(StringTable.GetString62(), new[] { StringTable.GetString2441(), StringTable.GetString2442(), null });
            entry16.Attributes = attributes16;
            entry16.Mode = 0;
            entry16.Channel = 0;
            entry16.Group = StringTable.LoadString1886();
            entry16.Index = 0x37;
            entry16.Length = 0;
            entry16.Priority = -1;
            entry16.Format = StringTable.GetString1953();
            entry16.Multiplier = StringTable.GetString2440();
            entry16.Scale = 0.019529;
            entry16.Bias = 0.0;
            entry16.BitOffset = -1;
            entry16.BitWidth = -1;
            PidEntry entry17 = new PidEntry {
                Key = StringTable.GetString2416()
            };
            Dictionary<string, string[]> attributes17 = new Dictionary<string, string[]>();
            attributes17.Add(StringTable.GetString62(), new[] { StringTable.GetString2443(), StringTable.GetString2444(), null });
            entry17.Attributes = attributes17;
            entry17.Mode = 0;
            entry17.Channel = 0;
            entry17.Group = StringTable.LoadString1886();
            entry17.Index = 0x38;
            entry17.Length = 0;
            entry17.Priority = -1;
            entry17.Format = StringTable.GetString1953();
            entry17.Multiplier = StringTable.GetString2440();
            entry17.Scale = 0.019529;
            entry17.Bias = 0.0;
            entry17.BitOffset = -1;
            entry17.BitWidth = -1;
            PidEntry entry18 = new PidEntry {
                Key = StringTable.GetString2419()
            };
            Dictionary<string, string[]> attributes18 = new Dictionary<string, string[]>();
            attributes18.Add(StringTable.GetString40(), new string[3]);
            entry18.Attributes = attributes18;
            entry18.Mode = 0;
            entry18.Channel = 0;
            entry18.Group = StringTable.LoadString1886();
            entry18.Index = 0x39;
            entry18.Length = 0;
            entry18.Priority = -1;
            entry18.Format = StringTable.GetString2420();
            entry18.Multiplier = StringTable.GetString2421();
            // entry18 and entry21 share Format GetString2420, Multiplier GetString2421 and Scale
            // 0.390625, and differ only in Key and Index.
            entry18.Scale = 0.390625;
            entry18.Bias = 0.0;
            entry18.BitOffset = -1;
            entry18.BitWidth = -1;
            PidEntry entry19 = new PidEntry {
                Key = StringTable.GetString2445()
            };
            Dictionary<string, string[]> attributes19 = new Dictionary<string, string[]>();
            attributes19.Add(StringTable.GetString62(), new[] { StringTable.GetString2446(), StringTable.GetString2447(), null });
            entry19.Attributes = attributes19;
            entry19.Mode = 0;
            entry19.Channel = 0;
            entry19.Group = StringTable.LoadString1886();
            entry19.Index = 0x3a;
            entry19.Length = 0;
            entry19.Priority = -1;
            entry19.Format = StringTable.GetString1953();
            entry19.Multiplier = StringTable.GetString2440();
            entry19.Scale = 0.019529;
            entry19.Bias = 0.0;
            entry19.BitOffset = -1;
            entry19.BitWidth = -1;
            PidEntry entry20 = new PidEntry {
                Key = StringTable.GetString2448()
            };
            Dictionary<string, string[]> attributes20 = new Dictionary<string, string[]>();
            attributes20.Add(StringTable.GetString62(), new[] { StringTable.GetString2449(), StringTable.GetString2450(), null });
            entry20.Attributes = attributes20;
            entry20.Mode = 0;
            entry20.Channel = 0;
            entry20.Group = StringTable.LoadString1886();
            entry20.Index = 0x3b;
            entry20.Length = 0;
            entry20.Priority = -1;
            entry20.Format = StringTable.GetString1953();
            entry20.Multiplier = StringTable.GetString2440();
            entry20.Scale = 0.019529;
            entry20.Bias = 0.0;
            entry20.BitOffset = -1;
            entry20.BitWidth = -1;
            PidEntry entry21 = new PidEntry {
                Key = StringTable.GetString1950()
            };
            Dictionary<string, string[]> attributes21 = new Dictionary<string, string[]>();
            attributes21.Add(StringTable.GetString40(), new string[3]);
            entry21.Attributes = attributes21;
            entry21.Mode = 0;
            entry21.Channel = 0;
            entry21.Group = StringTable.LoadString1886();
            entry21.Index = 0x3d;
            entry21.Length = 0;
            entry21.Priority = -1;
            entry21.Format = StringTable.GetString2420();
            entry21.Multiplier = StringTable.GetString2421();
            entry21.Scale = 0.390625;
            entry21.Bias = 0.0;
            entry21.BitOffset = -1;
            entry21.BitWidth = -1;
            PidEntry entry22 = new PidEntry {
                Key = StringTable.GetString2154()
            };
            Dictionary<string, string[]> attributes22 = new Dictionary<string, string[]>();
            attributes22.Add(StringTable.GetString40(), new string[3]);
            entry22.Attributes = attributes22;
            entry22.Mode = 0;
            entry22.Channel = 0;
            entry22.Group = StringTable.LoadString1886();
            entry22.Index = 0x42;
            entry22.Length = 0;
            entry22.Priority = -1;
            entry22.Format = StringTable.GetString1828();
            entry22.Multiplier = StringTable.GetString2412();
            entry22.Scale = 0.1;
            entry22.Bias = 0.0;
            entry22.BitOffset = -1;
            entry22.BitWidth = -1;
            PidEntry entry23 = new PidEntry {
                Key = StringTable.GetString1942()
            };
            Dictionary<string, string[]> attributes23 = new Dictionary<string, string[]>();
            // Only the middle element is set. Apply passes null, null and then GetString2428 to
            // SetRoute, so the one string lands in the last route argument.
            attributes23.Add(StringTable.GetString40(), new[] { null, StringTable.GetString2428(), null });
            entry23.Attributes = attributes23;
            entry23.Mode = 0;
            entry23.Channel = 0;
            entry23.Group = StringTable.LoadString1886();
            entry23.Index = 0x44;
            entry23.Length = 0;
            entry23.Priority = -1;
            entry23.Format = StringTable.GetString2094();
            entry23.Multiplier = StringTable.GetString2429();
            entry23.Scale = 0.5;
            // The only entry that pairs Scale 0.5 with Bias -64.0. It shares Multiplier
            // GetString2429 with entry24 and entry27.
            entry23.Bias = -64.0;
            entry23.BitOffset = -1;
            entry23.BitWidth = -1;
            PidEntry entry24 = new PidEntry {
                Key = StringTable.GetString1925()
            };
            Dictionary<string, string[]> attributes24 = new Dictionary<string, string[]>();
            attributes24.Add(StringTable.GetString40(), new string[3]);
            entry24.Attributes = attributes24;
            entry24.Mode = 0;
            entry24.Channel = 0;
            entry24.Group = StringTable.LoadString1886();
            entry24.Index = 0x51;
            entry24.Length = 0;
            entry24.Priority = -1;
            entry24.Format = StringTable.GetString2420();
            entry24.Multiplier = StringTable.GetString2429();
            // entry24 and entry27 share Format GetString2420, Multiplier GetString2429, Scale
            // 0.78125 and Bias -100.0, and differ only in Key and Index.
            entry24.Scale = 0.78125;
            entry24.Bias = -100.0;
            entry24.BitOffset = -1;
            entry24.BitWidth = -1;
            PidEntry entry25 = new PidEntry {
                Key = StringTable.GetString1952()
            };
            Dictionary<string, string[]> attributes25 = new Dictionary<string, string[]>();
            attributes25.Add(StringTable.GetString40(), new string[3]);
            entry25.Attributes = attributes25;
            entry25.Mode = 0;
            entry25.Channel = 0;
            entry25.Group = StringTable.LoadString1886();
            entry25.Index = 0x53;
            entry25.Length = 0;
            entry25.Priority = -1;
            entry25.Format = StringTable.GetString1953();
            entry25.Multiplier = StringTable.GetString2433();
            // entry25 and entry26 share Format GetString1953, Multiplier GetString2433 and Scale
            // 0.02, and differ only in Key and Index.
            entry25.Scale = 0.02;
            entry25.Bias = 0.0;
            entry25.BitOffset = -1;
            entry25.BitWidth = -1;
            PidEntry entry26 = new PidEntry {
                Key = StringTable.GetString1962()
            };
            Dictionary<string, string[]> attributes26 = new Dictionary<string, string[]>();
            attributes26.Add(StringTable.GetString40(), new string[3]);
            entry26.Attributes = attributes26;
            entry26.Mode = 0;
            entry26.Channel = 0;
            entry26.Group = StringTable.LoadString1886();
            entry26.Index = 0x54;
            entry26.Length = 0;
            entry26.Priority = -1;
            entry26.Format = StringTable.GetString1953();
            entry26.Multiplier = StringTable.GetString2433();
            entry26.Scale = 0.02;
            entry26.Bias = 0.0;
            entry26.BitOffset = -1;
            entry26.BitWidth = -1;
            PidEntry entry27 = new PidEntry {
                Key = StringTable.GetString1927()
            };
            Dictionary<string, string[]> attributes27 = new Dictionary<string, string[]>();
            attributes27.Add(StringTable.GetString40(), new string[3]);
            entry27.Attributes = attributes27;
            entry27.Mode = 0;
            entry27.Channel = 0;
            entry27.Group = StringTable.LoadString1886();
            entry27.Index = 0x57;
            entry27.Length = 0;
            entry27.Priority = -1;
            entry27.Format = StringTable.GetString2420();
            entry27.Multiplier = StringTable.GetString2429();
            entry27.Scale = 0.78125;
            entry27.Bias = -100.0;
            entry27.BitOffset = -1;
            entry27.BitWidth = -1;
            PidEntry entry28 = new PidEntry {
                Key = StringTable.GetString2451()
            };
            Dictionary<string, string[]> attributes28 = new Dictionary<string, string[]>();
            attributes28.Add(StringTable.GetString40(), new string[3]);
            entry28.Attributes = attributes28;
            entry28.Mode = 0;
            entry28.Channel = 0;
            entry28.Group = StringTable.LoadString1886();
            entry28.Index = 0x5c;
            entry28.Length = 0;
            entry28.Priority = -1;
            entry28.Format = StringTable.GetText1712();
            // The only Multiplier obtained from a LoadString method rather than a GetString one.
            entry28.Multiplier = StringTable.LoadString2452();
            entry28.Scale = 0.75;
            // One of the few entries with both a non-unit Scale and a nonzero Bias; here they are
            // 0.75 and -48.0.
            entry28.Bias = -48.0;
            entry28.BitOffset = -1;
            entry28.BitWidth = -1;
            PidEntry entry29 = new PidEntry {
                Key = StringTable.GetString1921()
            };
            Dictionary<string, string[]> attributes29 = new Dictionary<string, string[]>();
            attributes29.Add(StringTable.GetString40(), new string[3]);
            entry29.Attributes = attributes29;
            entry29.Mode = 0;
            entry29.Channel = 0;
            entry29.Group = StringTable.LoadString1886();
            entry29.Index = 0x5d;
            entry29.Length = 0;
            entry29.Priority = -1;
            entry29.Format = StringTable.GetString2420();
            entry29.Multiplier = StringTable.GetString2453();
            // The only entry with Scale 0.751882. Its Multiplier GetString2453 is used by no other
            // entry.
            entry29.Scale = 0.751882;
            entry29.Bias = 0.0;
            entry29.BitOffset = -1;
            entry29.BitWidth = -1;
            PidEntry entry30 = new PidEntry {
                Key = StringTable.GetString2454()
            };
            Dictionary<string, string[]> attributes30 = new Dictionary<string, string[]>();
            // Only the first element is set. Apply passes null, then GetString2455, then null to
            // SetRoute, so the string lands in the middle route argument.
            attributes30.Add(StringTable.GetString40(), new[] { StringTable.GetString2455(), null, null });
            entry30.Attributes = attributes30;
            entry30.Mode = 0;
            entry30.Channel = 0;
            entry30.Group = StringTable.LoadString1886();
            // Written in decimal: 100 is 0x64, between entry29 at 0x5d and entry31 at 0x68.
            entry30.Index = 100;
            entry30.Length = 0;
            entry30.Priority = -1;
            entry30.Format = StringTable.GetText1705();
            // entry30 and entry31 set Width rather than Multiplier, both to GetString2340. Entries
            // 7, 10, 12, 13 and 14 use that same string as a Multiplier.
            entry30.Width = StringTable.GetString2340();
            entry30.Scale = 1.0;
            entry30.Bias = 0.0;
            entry30.BitOffset = -1;
            entry30.BitWidth = -1;
            PidEntry entry31 = new PidEntry {
                Key = StringTable.GetString2456()
            };
            Dictionary<string, string[]> attributes31 = new Dictionary<string, string[]>();
            // The last of five entries keyed by GetString62. As in entry16, Apply passes null,
            // then GetString2457, then GetString2458 to SetRoute.
            attributes31.Add(StringTable.GetString62(), new[] { StringTable.GetString2457(), StringTable.GetString2458(), null });
            entry31.Attributes = attributes31;
            entry31.Mode = 0;
            entry31.Channel = 0;
            entry31.Group = StringTable.LoadString1886();
            entry31.Index = 0x68;
            entry31.Length = 0;
            entry31.Priority = -1;
            entry31.Format = StringTable.GetString135();
            entry31.Width = StringTable.GetString2340();
            entry31.Scale = 1.0;
            entry31.Bias = 0.0;
            entry31.BitOffset = -1;
            entry31.BitWidth = -1;
            // Each entry is built above and added here as a separate step. A new entry appears in
            // Apply only if it is both constructed and added, and its position here sets its
            // registration order.
            List<PidEntry> entries = new List<PidEntry>();
            entries.Add(entry1);
            entries.Add(entry2);
            entries.Add(entry3);
            entries.Add(entry4);
            entries.Add(entry5);
            entries.Add(entry6);
            entries.Add(entry7);
            entries.Add(entry8);
            entries.Add(entry9);
            entries.Add(entry10);
            entries.Add(entry11);
            entries.Add(entry12);
            entries.Add(entry13);
            entries.Add(entry14);
            entries.Add(entry15);
            entries.Add(entry16);
            entries.Add(entry17);
            entries.Add(entry18);
            entries.Add(entry19);
            entries.Add(entry20);
            entries.Add(entry21);
            entries.Add(entry22);
            entries.Add(entry23);
            entries.Add(entry24);
            entries.Add(entry25);
            entries.Add(entry26);
            entries.Add(entry27);
            entries.Add(entry28);
            entries.Add(entry29);
            entries.Add(entry30);
            entries.Add(entry31);
            // A new list of new objects is returned on each call, so the caller may change it
            // without affecting later calls.
            return entries;
        }
    }
}
