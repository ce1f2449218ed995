/*
 * Registers a fixed list of twenty PidEntry definitions for one ECU with a MessageBroker, once per
 * instance. The constructor fills the inherited keyPrefix, unit, description and labels. Apply
 * takes a freshly built list from Instructions and passes each entry to the inherited BuildValue.
 * A non-null result is registered with the broker and then gets one SetRoute call per Attributes
 * pair, while a null result is logged under the entry's Key. Most entries name a Source directly.
 * Three entries with a Source, Multiplier wL() and Scale 0 are followed by entries that point back
 * to them by using the same StringTable call as their Group.
 */
using Core;
using Protocol;
using Resources;

namespace EcuData
{
    /// <summary>
    /// Sensor definitions for ToyotaPrius30, ECU 7C4
    /// </summary>
    public class Ecu7C4Reader : DataSourceBase
    {        
        /// <summary>
        ///  file name 
        /// </summary>
        public const string Ecu7C4FileName = "ToyotaPrius30_7C4.ecuxml";
        /// <summary>
        /// set once the entries have been registered
        /// </summary>
        private bool loaded;

        /// <summary>
        /// Fills the fields inherited from DataSourceBase. description comes from
        /// StringTable.adS(), the same call the 7C0 and 7E0 readers use for it.
        /// </summary>
        public Ecu7C4Reader()
        {
            // keyPrefix and the first labels value both come from StringTable.EpW(), so they carry
            // the same string.
            this.keyPrefix = StringTable.EpW();
            this.unit = StringTable.Epw();
            this.description = StringTable.adS();
            // The collection initializer calls Add for each pair, so it throws ArgumentException
            // if the two key calls return equal strings. The second value, GetString40(), is the
            // same call used as the attribute key in every entry below that has Attributes.
            this.labels = new System.Collections.Generic.Dictionary<string,string>()
            {
                 {StringTable.GetString61(), StringTable.EpW()},
                { StringTable.GetString62(),StringTable.GetString40()}
            };
        }

        /// <summary>
        /// Runs once per instance. It builds a fresh list from Instructions, and for each entry it
        /// either registers a sensor with its routes or logs the entry's key.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Without this guard a repeated call would build and register every sensor with the
            // broker a second time.
            if (loaded)
            {
                throw new System.Exception(StringTable.Wu());
            }
            // Instructions builds a new list on each call, and the loop keeps its order, so
            // sensors reach the broker in the order the entries are added below.
            foreach (PidEntry entry in Instructions())
            {
                // BuildValue is inherited from DataSourceBase and receives the broker as well as
                // the entry. A null result is the only case that skips registration.
                SensorBase sensor = this.BuildValue(entry, broker);
                if(sensor!=null)
                {
                    // The sensor is registered before any SetRoute call, so every route for it is
                    // set after the broker holds the item.
                    broker.RegisterItem(sensor);
                    foreach (System.Collections.Generic.KeyValuePair<string,string[]> attribute in entry.Attributes)
                    {
                        // Value[2] is passed ahead of Value[0] and Value[1]. In this file, slot 2
                        // is null in every array, and slots 0 and 1 come from the same StringTable
                        // call.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // continue skips the error log below, so the log is reached only when
                    // BuildValue returned null.
                    continue;
                }
                // The message joins StringTable.Wv() with the entry's Key so the definition that
                // produced no sensor can be identified. The loop then goes on with the next entry.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            // This is set only after the loop finishes without an exception. Entries that were
            // logged as failures do not prevent it, so the instance cannot be applied again even
            // if some sensors were never registered.
            loaded = true;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        private System.Collections.Generic.List<PidEntry> Instructions()
        {
            // Every entry here has Mode 0, Channel 0, Length 0, Priority -1, BitOffset -1 and
            // BitWidth -1. The entries differ in Key, Source or Group, Index, Format, Multiplier
            // or Offset, Scale and Bias.
            System.Collections.Generic.List<PidEntry> x = new System.Collections.Generic.List<PidEntry>();

            // entry0 takes its Key from StringTable.aeJ(), the same call that opens the 7C0 and
            // 7E0 lists. It sets no Source, Group, Attributes, Format or Multiplier.
            PidEntry entry0 = new PidEntry()
            {
                Key = StringTable.aeJ(),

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
            x.Add(entry0);

            // Entries with a Source use Index 0 and carry their own Format, Multiplier, Scale and
            // Bias. Here those are Format QY(), Multiplier Xg(), Scale 0.25 and Bias -6.5.
            PidEntry entry1 = new PidEntry()
            {
                Key = StringTable.EpX(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.arq(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.Epx(), StringTable.Epx(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.Xg(),
                Scale = 0.25,
                Bias = -6.5,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry1);

            // entry2, entry4 and entry17 share Format QY(), Multiplier EpZ() and Scale 0.35. They
            // differ only in Key, Source, attribute strings and Bias, which is -23.3, 1.3 and
            // -29.7 respectively.
            PidEntry entry2 = new PidEntry()
            {
                Key = StringTable.EpY(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.arr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.Epy(), StringTable.Epy(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.EpZ(),
                Scale = 0.35,
                Bias = -23.3,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry2);

            // entry3 uses Format EQa(), Multiplier wA(), Scale 1 and Bias 0. The grouped entries
            // 7, 8, 10, 11, 13 and 14 use the same settings.
            PidEntry entry3 = new PidEntry()
            {
                Key = StringTable.Epz(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.GetEntry6564(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQA(), StringTable.EQA(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQa(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry3);

            PidEntry entry4 = new PidEntry()
            {
                Key = StringTable.EQB(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString17194(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQb(), StringTable.EQb(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.EpZ(),
                Scale = 0.35,
                Bias = 1.3,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry4);

            // No other entry in this list uses Multiplier EQD(), Scale 0.32 or Bias -30.8.
            PidEntry entry5 = new PidEntry()
            {
                Key = StringTable.EQC(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.YA(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQc(), StringTable.EQc(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.EQD(),
                Scale = 0.32,
                Bias = -30.8,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry5);

            // entry6 follows the group-head pattern: a Source, Multiplier wL() and Scale 0, with
            // no Attributes or Format set here. Its Key call, EQd(), is reused as the Group of
            // entry7 and entry8.
            PidEntry entry6 = new PidEntry()
            {
                Key = StringTable.EQd(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.Yt(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry6);

            // entry7 names entry6 through Group and sets no Source of its own. It and entry8 use
            // Index 2 and 3, while every Source entry in this list uses 0.
            PidEntry entry7 = new PidEntry()
            {
                Key = StringTable.EQE(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQd(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQe(), StringTable.EQe(), null } }
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQa(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry7);

            // entry8 differs from entry7 only in Key, attribute strings and Index 3.
            PidEntry entry8 = new PidEntry()
            {
                Key = StringTable.EQF(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQd(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQf(), StringTable.EQf(), null } }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQa(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry8);

            // entry9 repeats the group-head pattern of entry6, with Source aax(). entry10 and
            // entry11 point back to it by using EQG() as their Group.
            PidEntry entry9 = new PidEntry()
            {
                Key = StringTable.EQG(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.aax(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry9);

            // entry10 has the same Format, Multiplier, Scale and Bias as entry7, with Index 2
            // under the EQG() group.
            PidEntry entry10 = new PidEntry()
            {
                Key = StringTable.EQg(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQG(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQH(), StringTable.EQH(), null } }
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQa(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry10);

            PidEntry entry11 = new PidEntry()
            {
                Key = StringTable.EQh(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQG(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQI(), StringTable.EQI(), null } }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQa(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry11);

            // entry12 is the third group head, with Source aay(). entry13 and entry14 follow with
            // Group EQi() at Index 2 and 3.
            PidEntry entry12 = new PidEntry()
            {
                Key = StringTable.EQi(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.aay(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry12);

            PidEntry entry13 = new PidEntry()
            {
                Key = StringTable.EQJ(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQi(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQj(), StringTable.EQj(), null } }
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQa(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry13);

            PidEntry entry14 = new PidEntry()
            {
                Key = StringTable.EQK(),

                Mode = 0,
                Channel = 0,
                Group = StringTable.EQi(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQk(), StringTable.EQk(), null } }
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQa(),
                Multiplier = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry14);

            // entry15 and entry16 set Offset wA() in place of Multiplier, with Format sH(), so for
            // them Multiplier keeps the PidEntry default.
            PidEntry entry15 = new PidEntry()
            {
                Key = StringTable.EQL(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.Yi(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQl(), StringTable.EQl(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sH(),
                Offset = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry15);

            PidEntry entry16 = new PidEntry()
            {
                Key = StringTable.EQM(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.BXY(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQm(), StringTable.EQm(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sH(),
                Offset = StringTable.wA(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry16);

            PidEntry entry17 = new PidEntry()
            {
                Key = StringTable.EQN(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.BXy(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQn(), StringTable.EQn(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.EpZ(),
                Scale = 0.35,
                Bias = -29.7,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry17);

            // entry18 also sets Offset instead of Multiplier, here aaw(), with Scale 0.01 and Bias
            // -327.68.
            PidEntry entry18 = new PidEntry()
            {
                Key = StringTable.EQO(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.yr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQo(), StringTable.EQo(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Offset = StringTable.aaw(),
                Scale = 0.01,
                Bias = -327.68,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry18);

            // entry19 is the only entry in this list with Format EQQ() and Multiplier EQq(). It
            // also has the smallest Scale, 0.01471, with Bias -0.45668.
            PidEntry entry19 = new PidEntry()
            {
                Key = StringTable.EQP(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.BxB(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.EQp(), StringTable.EQp(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.EQQ(),
                Multiplier = StringTable.EQq(),
                Scale = 0.01471,
                Bias = -0.45668,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry19);

            // The list is not stored. Apply walks it once and then drops it.
            return x;
        }
    }
}
