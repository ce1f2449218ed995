/*
 * Defines one fixed parameter profile in code and loads it into a MessageBroker. CreateEntries
 * builds an ordered list of PidEntry records of two kinds. Group records name themselves as Source
 * and carry the shared Multiplier. Value records name a group and carry index, format, offset
 * text, scale and bias. Apply walks that list once and asks BuildValue to turn each record into a
 * sensor. It registers each sensor it gets, sets one route per attribute pair, and logs records
 * that yield no sensor; a per-instance flag makes Apply a one-time call.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
    /// <summary>
    /// Each instance may be applied once; the profile itself is the list from CreateEntries, and
    /// the constructor only fills the key prefix and labels.
    /// </summary>
    public class ParameterExporter2 : DataSourceBase
    {
        /// <summary>
        /// Being a const, its value is copied into any code that reads it at compile time, so
        /// callers elsewhere must be rebuilt if it changes.
        /// </summary>
        public const string DefinitionFileName = "MBSprinter906.ecuxml";

        /// <summary>
        /// Becomes true only after Apply has gone through every record; Apply checks it first, so a
        /// second call on the same instance throws instead of registering the sensors again.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets the inherited keyPrefix and labels before any Apply call.
        /// </summary>
        public ParameterExporter2()
        {
            this.keyPrefix = StringTable.SprinterKeyPrefix();
            // The collection initializer calls Add, so if the two string-table keys were equal
            // this would throw ArgumentException at construction. The second label's value is the
            // same string that every value record below uses as its single Attributes key.
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.LabelValue1() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Turns the records from CreateEntries into broker items in list order. A non-null sensor
        /// is registered and then routed. A null result is logged with the record key and skipped,
        /// so one record that yields no sensor does not stop the rest.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The check comes before CreateEntries runs, so a repeat call throws without building
            // or registering anything.
            if (this.applied)
            {
                throw new Exception(StringTable.AlreadyAppliedMessage());
            }
            // CreateEntries is called afresh here, so each Apply works on new record objects and
            // keeps none of them after the loop.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // BuildValue gets the broker as well as the record, and a null return is the only
                // failure signal this loop reacts to.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before any SetRoute call names it.
                    broker.RegisterItem(sensor);
                    // Each Attributes pair gives one SetRoute call; a record with an empty
                    // dictionary is registered with no routes.
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // The array slots go out in the order 2, 0, 1, not 0, 1, 2. The value
                        // records built below each hold a new string[3], whose elements are all
                        // null, so for them all three slot arguments are null.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    // The message is the fixed text with the record key appended directly, with no
                    // separator added here.
                    Logger2.Log(StringTable.FailedLoadingGroupMessage(), StringTable.IgnoredDefinitionMessage() + entry.Key);
                }
            }
            // Set only after the loop completes, so if BuildValue or the broker throws partway,
            // the flag stays false. A later call then runs the whole list again, including records
            // already registered.
            this.applied = true;
        }

        /// <summary>
        /// Returns a new list each call: 23 group records and 6 value records, 29 in all, in the
        /// order Apply will process them.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // Every group record in this list is filled the same way. Key and Source are the same
            // group name, Multiplier is the shared string, Scale and Bias are 0.0, Mode, Channel,
            // Index and Length are 0, and Priority, BitOffset and BitWidth are -1. Groups differ
            // only in name.
            list.Add(new PidEntry
            {
                Key = StringTable.GroupName1(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GroupName1(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.GroupMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Value records set Group to the key of a group already added above, so in list order
            // each group comes before its members. GroupName1 holds PidKey1 and PidKey2,
            // GroupName2 holds PidKey3 to PidKey5, and GroupName11 holds PidKey6; the other groups
            // have no value records here.
            PidEntry entry = new PidEntry();
            entry.Key = StringTable.PidKey1();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GroupName1();
            // Each value record gets its own new dictionary and array, so no two records share
            // mutable Attributes state.
            Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            // The six value records use Index 40, 6, 10, 34, 22 and 38, with no value repeated.
            entry.Index = 40;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Format1();
            entry.Offset = StringTable.OffsetText1();
            // PidKey1 and PidKey4 share Scale 0.25 and OffsetText1 but differ in Format and in
            // Bias, -50.0 against 0.0.
            entry.Scale = 0.25;
            entry.Bias = -50.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // The entry variable is reused, but each record gets a new PidEntry before its fields
            // are set, so no object already added to the list is changed afterward.
            entry = new PidEntry();
            entry.Key = StringTable.PidKey2();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GroupName1();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 6;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Format2();
            entry.Offset = StringTable.OffsetText2();
            // 7.8125E-06 equals 1/128000 and is the smallest Scale in the list.
            entry.Scale = 7.8125E-06;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // Starts the second group; its three value records follow directly, before the next
            // group record.
            PidEntry group = new PidEntry();
            group.Key = StringTable.GroupName2();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName2();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            // Like the other value records, this sets Format and Offset but not Source or
            // Multiplier, while the group records set those and leave Format, Offset and
            // Attributes unset.
            entry = new PidEntry();
            entry.Key = StringTable.PidKey3();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GroupName2();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 10;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Format3();
            entry.Offset = StringTable.OffsetText3();
            entry.Scale = 0.01;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.PidKey4();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GroupName2();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 34;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Format4();
            entry.Offset = StringTable.OffsetText1();
            entry.Scale = 0.25;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry();
            entry.Key = StringTable.PidKey5();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GroupName2();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 22;
            entry.Length = 0;
            entry.Priority = -1;
            // PidKey5 uses the same Format1 as PidKey1 but its own offset text, with Scale 0.5 and
            // Bias -40.0.
            entry.Format = StringTable.Format1();
            entry.Offset = StringTable.OffsetText4();
            entry.Scale = 0.5;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // GroupName3 to GroupName10 follow one after another with no value records between
            // them.
            group = new PidEntry();
            group.Key = StringTable.GroupName3();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName3();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            // Each group record again gets a new PidEntry; the group variable is only a reused
            // reference.
            group = new PidEntry();
            group.Key = StringTable.GroupName4();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName4();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName5();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName5();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName6();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName6();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName7();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName7();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName8();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName8();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName9();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName9();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName10();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName10();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName11();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName11();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            // PidKey6 is the only value record with Scale 1.0, and it sits right after
            // GroupName11, its group.
            entry = new PidEntry();
            entry.Key = StringTable.PidKey6();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GroupName11();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 38;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Format5();
            entry.Offset = StringTable.OffsetText5();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // GroupName12 to GroupName23 close the list as group records with no members in this
            // list.
            group = new PidEntry();
            group.Key = StringTable.GroupName12();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName12();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName13();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName13();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName14();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName14();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName15();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName15();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName16();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName16();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName17();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName17();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName18();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName18();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName19();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName19();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName20();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName20();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName21();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName21();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName22();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName22();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            group = new PidEntry();
            group.Key = StringTable.GroupName23();
            group.Mode = 0;
            group.Channel = 0;
            group.Source = StringTable.GroupName23();
            group.Index = 0;
            group.Length = 0;
            group.Priority = -1;
            group.Multiplier = StringTable.GroupMultiplier();
            group.Scale = 0.0;
            group.Bias = 0.0;
            group.BitOffset = -1;
            group.BitWidth = -1;
            list.Add(group);
            // The order in this list is the order Apply registers in, so a new value record
            // belongs after the group record it names.
            return list;
        }
    }
}
