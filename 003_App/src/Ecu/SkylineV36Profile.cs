/*
 * Builds a fixed list of twenty parameter entries for one profile and registers them with a
 * MessageBroker in a single Apply call. The constructor fills the inherited key prefix and label
 * map. Apply walks CreateEntries in list order and hands each entry to the inherited BuildValue.
 * It registers each non-null result and adds one route per attribute pair. Entries that come back
 * null are logged by key and skipped, so one failed entry does not stop the rest, and a private
 * flag limits Apply to one completed run per instance.
 */
namespace Ecu
{
    using System;
    using System.Collections.Generic;
    using Core;
    using Protocol;
    using Resources;

    /// <summary>
    /// Its only public action is Apply. All of its data comes from StringTable lookups, and the
    /// entry list is rebuilt each time CreateEntries runs.
    /// </summary>
    public class SkylineV36Profile : DataSourceBase
    {
        public const string EcuXmlFileName = "Nissan_SkylineV36_CAN.ecuxml";

        /// <summary>
        /// Guards Apply. It is false after construction and set to true only once the whole entry
        /// loop has finished, so an exception thrown partway through leaves it false.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets the inherited keyPrefix and replaces the inherited labels map with two pairs. The
        /// second pair maps the GetString62 key to the GetString40 string, the same string every
        /// derived entry below uses as its attribute key.
        /// </summary>
        public SkylineV36Profile()
        {
            this.keyPrefix = StringTable.SkylineKeyPrefix();
            this.labels = new Dictionary<string, string>
                         {
                             { StringTable.GetString61(), StringTable.LoadString717() }, 
                             { StringTable.GetString62(), StringTable.GetString40() }
                         };
        }

        /// <summary>
        /// Each entry goes through BuildValue with this broker, then RegisterItem, then one
        /// SetRoute call per attribute pair. For any one item, SetRoute is always called after
        /// RegisterItem.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call on the same instance throws instead of registering every entry twice.
            if (this.applied)
            {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }

            // Entries are processed in list order, so each derived entry is built after the entry
            // whose Key it names as its Transform.
            foreach (PidEntry param in this.CreateEntries())
            {
                // BuildValue comes from DataSourceBase, and a null result is the only failure this
                // method checks for.
                var sensor = this.BuildValue(param, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Attributes maps a route key to a three-slot array, and SetRoute receives the
                    // slots in the order [2], [0], [1]. Every derived entry here has one key with
                    // a new string[3], so the call is SetRoute(sensor, GetString40 value, null,
                    // null, null).
                    foreach (var kvp in param.Attributes)
                    {
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // The log line is the not-created message followed by the entry's Key, and the
                    // loop carries on with the next entry.
                    Logger2.Log(StringTable.LogCategory(), StringTable.ParameterNotCreatedMessage() + param.Key);
                }
            }

            // Reached only after every entry has been processed without an exception.
            this.applied = true;
        }

        /// <summary>
        /// Returns twenty new PidEntry objects in a fixed order. Two standalone entries come first,
        /// followed by nine pairs. In each pair, a source entry with Priority 3 and
        /// SkylineMultiplier is followed by an entry whose Transform is that source entry's Key.
        /// Every entry uses Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0 and -1 for
        /// BitOffset and BitWidth; only the other fields differ.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            var statistics = new List<PidEntry>();
            // First standalone entry: SharedKey read from SkylineSource1, with no Reference, no
            // Attributes and Priority -1. The XTrail CVT profile uses the same SharedKey with a
            // different source.
            var cs = new PidEntry();
            cs.Key = StringTable.SharedKey();
            cs.Mode = 0;
            cs.Channel = 0;
            cs.Source = StringTable.SkylineSource1();
            cs.Index = 0;
            cs.Length = 0;
            cs.Priority = -1;
            cs.Scale = 1.0;
            cs.Bias = 0.0;
            cs.BitOffset = -1;
            cs.BitWidth = -1;
            statistics.Add(cs);
            // Second standalone entry, the only one in this list that sets a Reference alongside
            // its Source.
            var cs1 = new PidEntry();
            cs1.Key = StringTable.SkylineKey2();
            cs1.Mode = 0;
            cs1.Channel = 0;
            cs1.Reference = StringTable.SkylineReference();
            cs1.Source = StringTable.SkylineSource2();
            cs1.Index = 0;
            cs1.Length = 0;
            cs1.Priority = -1;
            cs1.Scale = 1.0;
            cs1.Bias = 0.0;
            cs1.BitOffset = -1;
            cs1.BitWidth = -1;
            statistics.Add(cs1);
            // Source half of the first pair. Its Priority 3 and SkylineMultiplier are repeated on
            // all eight later source halves.
            var cs2 = new PidEntry();
            cs2.Key = StringTable.SkylineKey3();
            cs2.Mode = 0;
            cs2.Channel = 0;
            cs2.Source = StringTable.SkylineSource3();
            cs2.Index = 0;
            cs2.Length = 0;
            cs2.Priority = 3;
            cs2.Multiplier = StringTable.SkylineMultiplier();
            cs2.Scale = 1.0;
            cs2.Bias = 0.0;
            cs2.BitOffset = -1;
            cs2.BitWidth = -1;
            statistics.Add(cs2);
            // Derived half of the first pair. Its Transform is SkylineKey3, the Key of the entry
            // just above, and its single attribute has an all-null slot array, so Apply sets one
            // route with three null slot arguments.
            var cs3 = new PidEntry();
            cs3.Key = StringTable.SkylineKey4();
            cs3.Mode = 0;
            cs3.Channel = 0;
            cs3.Transform = StringTable.SkylineKey3();
            cs3.Variable = StringTable.SkylineVariable4();
            cs3.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs3.Index = 0;
            cs3.Length = 0;
            cs3.Priority = -1;
            cs3.Format = StringTable.SkylineFormat4();
            cs3.Scale = 1.0;
            cs3.Bias = 0.0;
            cs3.BitOffset = -1;
            cs3.BitWidth = -1;
            statistics.Add(cs3);
            // The second, third and fourth pairs (cs4/cs5, cs6/cs7, cs8/cs9) follow the same
            // shape. Their derived halves all use GetString5822 as Variable and SharedFormat1 as
            // Format.
            var cs4 = new PidEntry();
            cs4.Key = StringTable.SkylineKey5();
            cs4.Mode = 0;
            cs4.Channel = 0;
            cs4.Source = StringTable.SkylineSource5();
            cs4.Index = 0;
            cs4.Length = 0;
            cs4.Priority = 3;
            cs4.Multiplier = StringTable.SkylineMultiplier();
            cs4.Scale = 1.0;
            cs4.Bias = 0.0;
            cs4.BitOffset = -1;
            cs4.BitWidth = -1;
            statistics.Add(cs4);
            var cs5 = new PidEntry();
            cs5.Key = StringTable.SkylineKey6();
            cs5.Mode = 0;
            cs5.Channel = 0;
            cs5.Transform = StringTable.SkylineKey5();
            cs5.Variable = StringTable.GetString5822();
            cs5.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs5.Index = 0;
            cs5.Length = 0;
            cs5.Priority = -1;
            cs5.Format = StringTable.SharedFormat1();
            cs5.Scale = 1.0;
            cs5.Bias = 0.0;
            cs5.BitOffset = -1;
            cs5.BitWidth = -1;
            statistics.Add(cs5);
            var cs6 = new PidEntry();
            cs6.Key = StringTable.SkylineKey7();
            cs6.Mode = 0;
            cs6.Channel = 0;
            cs6.Source = StringTable.SkylineSource7();
            cs6.Index = 0;
            cs6.Length = 0;
            cs6.Priority = 3;
            cs6.Multiplier = StringTable.SkylineMultiplier();
            cs6.Scale = 1.0;
            cs6.Bias = 0.0;
            cs6.BitOffset = -1;
            cs6.BitWidth = -1;
            statistics.Add(cs6);
            var cs7 = new PidEntry();
            cs7.Key = StringTable.SkylineKey8();
            cs7.Mode = 0;
            cs7.Channel = 0;
            cs7.Transform = StringTable.SkylineKey7();
            cs7.Variable = StringTable.GetString5822();
            cs7.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs7.Index = 0;
            cs7.Length = 0;
            cs7.Priority = -1;
            cs7.Format = StringTable.SharedFormat1();
            cs7.Scale = 1.0;
            cs7.Bias = 0.0;
            cs7.BitOffset = -1;
            cs7.BitWidth = -1;
            statistics.Add(cs7);
            var cs8 = new PidEntry();
            cs8.Key = StringTable.SkylineKey9();
            cs8.Mode = 0;
            cs8.Channel = 0;
            cs8.Source = StringTable.SkylineSource9();
            cs8.Index = 0;
            cs8.Length = 0;
            cs8.Priority = 3;
            cs8.Multiplier = StringTable.SkylineMultiplier();
            cs8.Scale = 1.0;
            cs8.Bias = 0.0;
            cs8.BitOffset = -1;
            cs8.BitWidth = -1;
            statistics.Add(cs8);
            var cs9 = new PidEntry();
            cs9.Key = StringTable.SkylineKey10();
            cs9.Mode = 0;
            cs9.Channel = 0;
            cs9.Transform = StringTable.SkylineKey9();
            cs9.Variable = StringTable.GetString5822();
            cs9.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs9.Index = 0;
            cs9.Length = 0;
            cs9.Priority = -1;
            cs9.Format = StringTable.SharedFormat1();
            cs9.Scale = 1.0;
            cs9.Bias = 0.0;
            cs9.BitOffset = -1;
            cs9.BitWidth = -1;
            statistics.Add(cs9);
            // Fifth pair. Its derived half and those of the sixth and seventh pairs use
            // SkylineFormat12, and the fifth and sixth derived halves also share
            // SkylineVariable12.
            var cs10 = new PidEntry();
            cs10.Key = StringTable.SkylineKey11();
            cs10.Mode = 0;
            cs10.Channel = 0;
            cs10.Source = StringTable.SkylineSource11();
            cs10.Index = 0;
            cs10.Length = 0;
            cs10.Priority = 3;
            cs10.Multiplier = StringTable.SkylineMultiplier();
            cs10.Scale = 1.0;
            cs10.Bias = 0.0;
            cs10.BitOffset = -1;
            cs10.BitWidth = -1;
            statistics.Add(cs10);
            var cs11 = new PidEntry();
            cs11.Key = StringTable.SkylineKey12();
            cs11.Mode = 0;
            cs11.Channel = 0;
            cs11.Transform = StringTable.SkylineKey11();
            cs11.Variable = StringTable.SkylineVariable12();
            cs11.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs11.Index = 0;
            cs11.Length = 0;
            cs11.Priority = -1;
            cs11.Format = StringTable.SkylineFormat12();
            cs11.Scale = 1.0;
            cs11.Bias = 0.0;
            cs11.BitOffset = -1;
            cs11.BitWidth = -1;
            statistics.Add(cs11);
            // The sixth pair reads from SharedSource1, a string the XTrail CVT profile also uses
            // as a Source.
            var cs12 = new PidEntry();
            cs12.Key = StringTable.SkylineKey13();
            cs12.Mode = 0;
            cs12.Channel = 0;
            cs12.Source = StringTable.SharedSource1();
            cs12.Index = 0;
            cs12.Length = 0;
            cs12.Priority = 3;
            cs12.Multiplier = StringTable.SkylineMultiplier();
            cs12.Scale = 1.0;
            cs12.Bias = 0.0;
            cs12.BitOffset = -1;
            cs12.BitWidth = -1;
            statistics.Add(cs12);
            var cs13 = new PidEntry();
            cs13.Key = StringTable.SkylineKey14();
            cs13.Mode = 0;
            cs13.Channel = 0;
            cs13.Transform = StringTable.SkylineKey13();
            cs13.Variable = StringTable.SkylineVariable12();
            cs13.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs13.Index = 0;
            cs13.Length = 0;
            cs13.Priority = -1;
            cs13.Format = StringTable.SkylineFormat12();
            cs13.Scale = 1.0;
            cs13.Bias = 0.0;
            cs13.BitOffset = -1;
            cs13.BitWidth = -1;
            statistics.Add(cs13);
            // Seventh pair: the derived half has its own Variable, SkylineVariable16, but keeps
            // SkylineFormat12.
            var cs14 = new PidEntry();
            cs14.Key = StringTable.SkylineKey15();
            cs14.Mode = 0;
            cs14.Channel = 0;
            cs14.Source = StringTable.SkylineSource15();
            cs14.Index = 0;
            cs14.Length = 0;
            cs14.Priority = 3;
            cs14.Multiplier = StringTable.SkylineMultiplier();
            cs14.Scale = 1.0;
            cs14.Bias = 0.0;
            cs14.BitOffset = -1;
            cs14.BitWidth = -1;
            statistics.Add(cs14);
            var cs15 = new PidEntry();
            cs15.Key = StringTable.SkylineKey16();
            cs15.Mode = 0;
            cs15.Channel = 0;
            cs15.Transform = StringTable.SkylineKey15();
            cs15.Variable = StringTable.SkylineVariable16();
            cs15.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs15.Index = 0;
            cs15.Length = 0;
            cs15.Priority = -1;
            cs15.Format = StringTable.SkylineFormat12();
            cs15.Scale = 1.0;
            cs15.Bias = 0.0;
            cs15.BitOffset = -1;
            cs15.BitWidth = -1;
            statistics.Add(cs15);
            // Eighth pair, whose derived half switches to SharedFormat2.
            var cs16 = new PidEntry();
            cs16.Key = StringTable.SkylineKey17();
            cs16.Mode = 0;
            cs16.Channel = 0;
            cs16.Source = StringTable.SkylineSource17();
            cs16.Index = 0;
            cs16.Length = 0;
            cs16.Priority = 3;
            cs16.Multiplier = StringTable.SkylineMultiplier();
            cs16.Scale = 1.0;
            cs16.Bias = 0.0;
            cs16.BitOffset = -1;
            cs16.BitWidth = -1;
            statistics.Add(cs16);
            var cs17 = new PidEntry();
            cs17.Key = StringTable.SkylineKey18();
            cs17.Mode = 0;
            cs17.Channel = 0;
            cs17.Transform = StringTable.SkylineKey17();
            cs17.Variable = StringTable.SkylineVariable18();
            cs17.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs17.Index = 0;
            cs17.Length = 0;
            cs17.Priority = -1;
            cs17.Format = StringTable.SharedFormat2();
            cs17.Scale = 1.0;
            cs17.Bias = 0.0;
            cs17.BitOffset = -1;
            cs17.BitWidth = -1;
            statistics.Add(cs17);
            // Last pair. It reads from SharedSource2 and formats with SharedFormat3, and both
            // strings also appear in the XTrail CVT profile.
            var cs18 = new PidEntry();
            cs18.Key = StringTable.SkylineKey19();
            cs18.Mode = 0;
            cs18.Channel = 0;
            cs18.Source = StringTable.SharedSource2();
            cs18.Index = 0;
            cs18.Length = 0;
            cs18.Priority = 3;
            cs18.Multiplier = StringTable.SkylineMultiplier();
            cs18.Scale = 1.0;
            cs18.Bias = 0.0;
            cs18.BitOffset = -1;
            cs18.BitWidth = -1;
            statistics.Add(cs18);
            var cs19 = new PidEntry();
            cs19.Key = StringTable.SkylineKey20();
            cs19.Mode = 0;
            cs19.Channel = 0;
            cs19.Transform = StringTable.SkylineKey19();
            cs19.Variable = StringTable.SkylineVariable20();
            cs19.Attributes = new Dictionary<string, string[]> { { StringTable.GetString40(), new string[3] } };
            cs19.Index = 0;
            cs19.Length = 0;
            cs19.Priority = -1;
            cs19.Format = StringTable.SharedFormat3();
            cs19.Scale = 1.0;
            cs19.Bias = 0.0;
            cs19.BitOffset = -1;
            cs19.BitWidth = -1;
            statistics.Add(cs19);
            // Each call creates a new list and new entries, and Apply walks it once.
            return statistics;
        }
    }
}
