/*
 * Builds a fixed list of PidEntry records and, in a single Apply call, turns each one into a
 * sensor on a MessageBroker and wires up its attribute routes. The constructor fills the inherited
 * keyPrefix, unit, description and labels from StringTable. BuildEntries creates the records, and
 * Apply walks them front to back. For each record, Apply asks the inherited BuildValue for a
 * sensor, registers the ones it gets and logs the ones it does not. The applied flag is the only
 * state this class adds, and it stops a completed Apply from running twice on the same instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu2
{
    public class EcuDefinitionWriter : DataSourceBase
    {
        /// <summary>
        /// Because this is a const, its value is copied into every assembly that references it, so
        /// changing it means rebuilding those callers.
        /// </summary>
        public const string EcuXmlFileName = "Ssang-Yong-D20DI_DT.ecuxml";

        /// <summary>
        /// This is set only after the loop in Apply finishes. If anything throws partway through,
        /// it stays false, and a later call runs the whole list again, calling RegisterItem again
        /// for sensors that were already registered before the failure.
        /// </summary>
        private bool applied { get; set; }

        /// <summary>
        /// Only assigns fields inherited from DataSourceBase; nothing in this class reads them
        /// back.
        /// </summary>
        public EcuDefinitionWriter()
        {
            keyPrefix = StringTable.CachedString20901();
            // unit and description come from the same StringTable call, so they hold the same
            // text.
            unit = StringTable.PooledString4071();
            description = StringTable.PooledString4071();
            // The second pair uses GetString62 as its key and GetString40 as its value. Those same
            // two calls are the only attribute keys BuildEntries uses.
            labels = new Dictionary<string, string>
            {
                {StringTable.GetString61(), StringTable.LoadString931()},
                {StringTable.GetString62(), StringTable.GetString40()}
            };
        }

        /// <summary>
        /// Calls BuildEntries once, then handles every entry in list order. The broker is passed to
        /// BuildValue as well as used for registration, so whether a sensor is built can depend on
        /// the broker's state.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call after a completed run throws here, before RegisterItem could be
            // reached again for the same keys.
            if (applied)
                throw new Exception(StringTable.GetString2329());

            // BuildEntries returns a new list on each call, so entry objects are never shared
            // between calls.
            foreach (PidEntry entry in BuildEntries())
            {
                SensorBase sensor = BuildValue(entry, broker);
                // A null from BuildValue means the entry gets no sensor and no routes; it falls
                // through to the debug log below.
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Each Attributes value built here is a three-slot array, and the slots are
                    // passed to SetRoute out of order: slot 2, then slot 0, then slot 1.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // For example, entry6 holds {CachedString7540(), null, null} under
                        // GetString62(), which becomes SetRoute(sensor, GetString62(), null,
                        // CachedString7540(), null). Every entry built below leaves slot 2 null,
                        // so the third argument is always null.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the debug log, which is only for entries where BuildValue returned
                    // null.
                    continue;
                }
                // The entry Key is appended to the message so the skipped entry can be identified.
                Logger2.Debug(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
            }
            // Reached only when every entry was processed without an exception.
            applied = true;
        }

        /// <summary>
        /// Creates 23 entries. Every one has Mode 0, Channel 0, Index 0, Length 0, Scale 1, Bias 0,
        /// BitOffset -1 and BitWidth -1. They differ in Key, Source, Transform, Variable,
        /// Attributes, Format and Priority. Priority is 3 for entries 4, 17 and 22 and -1 for all
        /// the others.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            var entries = new List<PidEntry>();
            // Sets only a Key plus the shared numeric fields: no Source, Transform, Variable or
            // Attributes.
            var entry1 = new PidEntry
            {
                Key = StringTable.CachedString20861(),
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
            entries.Add(entry1);

            // Same shape as entry1 with a Source added.
            var entry2 = new PidEntry
            {
                Key = StringTable.GetString2116(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString3252(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry2);

            // The only entry that sets Reference and Alias, alongside its own Source.
            var entry3 = new PidEntry
            {
                Key = StringTable.GetString2110(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.GetString3250(),
                Source = StringTable.GetString3251(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = StringTable.GetString3339(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry3);

            // The first of three base entries, each with Key equal to Source, Priority 3 and
            // Multiplier GetString3292(). Entries 5 to 16 name this Key in their Transform.
            // Because it sits before them, Apply reaches it before any of them.
            var entry4 = new PidEntry
            {
                Key = StringTable.CachedString20902(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString20902(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry4);

            // A derived entry: Transform points at entry4's Key. Its GetString40() attribute is an
            // all-null array, so SetRoute receives null for all three slot arguments.
            var entry5 = new PidEntry
            {
                Key = StringTable.GetString2660(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.GetString5822(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry5);

            // Differs from entry5 in its attribute: key GetString62() with slot 0 filled, which
            // becomes the fourth SetRoute argument. Format is GetText1716() rather than
            // GetText1712().
            var entry6 = new PidEntry
            {
                Key = StringTable.CachedString20903(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.CachedString20904(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(), new[] {StringTable.CachedString7540(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry6);

            // Same attribute pattern as entry5 (all-null GetString40() array) but with entry6's
            // Format.
            var entry7 = new PidEntry
            {
                Key = StringTable.LookupString2066(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.CachedString20905(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry7);

            // Same pattern as entry6: the GetString62() attribute with slot 0 set, and Format
            // GetText1716().
            var entry8 = new PidEntry
            {
                Key = StringTable.CachedString20906(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.CachedString20907(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(), new[] {StringTable.CachedString20908(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry8);

            // Same pattern as entry5, including Format GetText1712(); only Key and Variable
            // differ.
            var entry9 = new PidEntry
            {
                Key = StringTable.GetString1923(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.GetCachedString5046(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry9);

            var entry10 = new PidEntry
            {
                Key = StringTable.GetString1945(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.StringEntry5419(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry10);

            // Same pattern as entry5, with its own Format GetString1953().
            var entry11 = new PidEntry
            {
                Key = StringTable.GetString2083(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.CachedString20909(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1953(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry11);

            // Same pattern as entry5, with its own Format GetString3311().
            var entry12 = new PidEntry
            {
                Key = StringTable.GetString2454(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.CachedString20910(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString3311(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry12);

            // GetString62() attribute with slot 0 set, like entry6, but with Format GetText1712().
            var entry13 = new PidEntry
            {
                Key = StringTable.CachedString20911(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.CachedString20912(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(), new[] {StringTable.CachedString20913(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry13);

            // Here the GetString40() key carries a value in slot 0. In entries 5, 7, 9 to 12 and
            // 18, the same key has an all-null array.
            var entry14 = new PidEntry
            {
                Key = StringTable.CachedString20914(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.CachedString20915(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new[] {StringTable.CachedString20916(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString1934(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry14);

            // Same pattern as entry14: GetString40() with slot 0 filled, and Format GetText1712().
            var entry15 = new PidEntry
            {
                Key = StringTable.CachedString20917(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.CachedString20918(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new[] {StringTable.CachedString20919(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry15);

            var entry16 = new PidEntry
            {
                Key = StringTable.CachedString20920(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString20902(),
                Variable = StringTable.CachedString20921(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new[] {StringTable.CachedString20922(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1712(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry16);

            // The second base entry, built the same way as entry4 and with the same Multiplier.
            // Entries 18 to 21 use its Key as their Transform.
            var entry17 = new PidEntry
            {
                Key = StringTable.GetString8596(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.GetString8596(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry17);

            // The first entry derived from entry17. Its Format, StringAt2317(), appears in no
            // other entry.
            var entry18 = new PidEntry
            {
                Key = StringTable.GetString2315(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8596(),
                Variable = StringTable.CachedText2792(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.StringAt2317(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry18);

            // Derived from entry17, with a GetString62() attribute and slot 0 set, like entry6.
            var entry19 = new PidEntry
            {
                Key = StringTable.CachedString20923(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8596(),
                Variable = StringTable.CachedString20924(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(), new[] {StringTable.CachedString20925(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry19);

            var entry20 = new PidEntry
            {
                Key = StringTable.CachedString20926(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8596(),
                Variable = StringTable.CachedString20927(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(), new[] {StringTable.CachedString20928(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetText1716(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry20);

            // The last entry derived from entry17. Its attribute is GetString40() with slot 0 set,
            // and its Format is GetString2420().
            var entry21 = new PidEntry
            {
                Key = StringTable.CachedString20929(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.GetString8596(),
                Variable = StringTable.CachedString20930(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new[] {StringTable.CachedString20931(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString2420(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry21);

            // The third base entry. Only entry23 names its Key in Transform.
            var entry22 = new PidEntry
            {
                Key = StringTable.CachedString12792(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.CachedString12792(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.GetString3292(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry22);

            // The only entry derived from entry22. Its Format uses GetString40(), the same call
            // that supplies a label value and an attribute key.
            var entry23 = new PidEntry
            {
                Key = StringTable.CachedString20932(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.CachedString12792(),
                Variable = StringTable.GetString3433(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new[] {StringTable.CachedString20933(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry23);

            // Returned in insertion order. Apply relies on that order to reach each base entry
            // before the entries that name it in Transform.
            return entries;
        }
    }
}
