/*
 * Builds a fixed table of sixteen PidEntry descriptors and turns them into sensors registered on a
 * MessageBroker. The constructor fills the inherited key prefix, unit, description and label map
 * from StringTable. Apply then calls BuildEntries, hands each entry to the inherited BuildValue,
 * registers every non-null sensor and sets one route per attribute. The entries come in three
 * kinds: three leading entries without a multiplier, six raw entries with priority 2 and a shared
 * multiplier, and seven computed entries whose Transform names a raw entry's key. The applied flag
 * lets Apply complete at most once per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles2
{
    public class EcuParameterLoader : DataSourceBase
    {
        public const string EcuFileName = "SY_ActyonG20D_4WD.ecuxml";

        /// <summary>
        /// Becomes true only after Apply has walked every entry; a second call then throws instead
        /// of registering the same sensors again.
        /// </summary>
        private bool applied;

        public EcuParameterLoader()
        {
            // keyPrefix, unit, description and labels are not declared in this class, so they come
            // from DataSourceBase; every value is read from StringTable rather than written as
            // literal text.
            keyPrefix = StringTable.ProfileKeyPrefix();
            unit = StringTable.ProfileUnit();
            description = StringTable.ProfileDescription();
            // The GetString62 key here is the same key every computed entry uses for its single
            // attribute in BuildEntries.
            labels = new Dictionary<string, string>()
            {
                { StringTable.GetString61(), StringTable.ProfileLabel() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Turns each descriptor into a sensor via the inherited BuildValue, registers it on the
        /// broker, and then attaches the entry's attribute routes to that sensor.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The check happens before any work, so a repeated call fails without touching the
            // broker.
            if (applied)
                throw new System.Exception(StringTable.AlreadyAppliedMessage());
            // BuildEntries creates new PidEntry objects on every call, so nothing from an earlier
            // call is shared.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // A null result means no sensor could be made for this entry; the entry is logged
                // and skipped rather than stopping the loop.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before the routes, so SetRoute always receives a sensor
                    // the broker already holds.
                    broker.RegisterItem(sensor);
                    // The array slots are passed out of order: slot 2 goes third, slot 0 fourth
                    // and slot 1 fifth. For the first computed entry, [ValueLabel1, null, null]
                    // becomes SetRoute(sensor, GetString62(), null, ValueLabel1(), null).
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
                else
                    Logger2.Log(StringTable.LoaderLogCategory(), StringTable.SensorNotCreatedMessage() + entry.Key);
            }
            // Set only after the loop finishes; if BuildValue, RegisterItem or SetRoute throws
            // midway, the flag stays false and the sensors already registered stay on the broker.
            applied = true;
        }

        /// <summary>
        /// Returns the descriptors in a fixed order: the three leading entries, then each raw entry
        /// followed by the computed entries that reference its key.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // Every entry in the list shares Mode 0, Channel 0, Index 0, Length 0, Scale 1, Bias 0
            // and BitOffset and BitWidth of -1; the entries differ only in key, source, priority
            // and the fields set on top.
            PidEntry baseEntry = new PidEntry();
            baseEntry.Key = StringTable.BaseKey();
            baseEntry.Mode = 0;
            baseEntry.Channel = 0;
            baseEntry.Index = 0;
            baseEntry.Length = 0;
            // Priority is -1 on every entry except the six raw entries, which use 2.
            baseEntry.Priority = -1;
            baseEntry.Scale = 1;
            baseEntry.Bias = 0;
            baseEntry.BitOffset = -1;
            baseEntry.BitWidth = -1;
            PidEntry item = baseEntry;
            entries.Add(item);
            // Same as the base entry plus a Source taken from StringTable.
            PidEntry sourceEntry = new PidEntry();
            sourceEntry.Key = StringTable.SourceKey();
            sourceEntry.Mode = 0;
            sourceEntry.Channel = 0;
            sourceEntry.Source = StringTable.SourceName();
            sourceEntry.Index = 0;
            sourceEntry.Length = 0;
            sourceEntry.Priority = -1;
            sourceEntry.Scale = 1;
            sourceEntry.Bias = 0;
            sourceEntry.BitOffset = -1;
            sourceEntry.BitWidth = -1;
            item = sourceEntry;
            entries.Add(item);
            // The only entry that sets Reference and Alias; it also carries its own Source.
            PidEntry aliasEntry = new PidEntry();
            aliasEntry.Key = StringTable.AliasKey();
            aliasEntry.Mode = 0;
            aliasEntry.Channel = 0;
            aliasEntry.Reference = StringTable.AliasReference();
            aliasEntry.Source = StringTable.AliasSource();
            aliasEntry.Index = 0;
            aliasEntry.Length = 0;
            aliasEntry.Priority = -1;
            aliasEntry.Alias = StringTable.AliasName();
            aliasEntry.Scale = 1;
            aliasEntry.Bias = 0;
            aliasEntry.BitOffset = -1;
            aliasEntry.BitWidth = -1;
            item = aliasEntry;
            entries.Add(item);
            // Start of the raw entries. Each sets a Source and the shared multiplier and has no
            // Transform, Variable or Attributes of its own.
            PidEntry rawEntry1 = new PidEntry();
            rawEntry1.Key = StringTable.RawKey1();
            rawEntry1.Mode = 0;
            rawEntry1.Channel = 0;
            rawEntry1.Source = StringTable.RawSource1();
            rawEntry1.Index = 0;
            rawEntry1.Length = 0;
            rawEntry1.Priority = 2;
            // All six raw entries use the same multiplier string.
            rawEntry1.Multiplier = StringTable.RawMultiplier();
            rawEntry1.Scale = 1;
            rawEntry1.Bias = 0;
            rawEntry1.BitOffset = -1;
            rawEntry1.BitWidth = -1;
            item = rawEntry1;
            entries.Add(item);
            // Start of the computed entries. Transform holds RawKey1, the Key of rawEntry1 just
            // above, which links this value to that raw entry.
            PidEntry computed = new PidEntry();
            computed.Key = StringTable.ValueKey1();
            computed.Mode = 0;
            computed.Channel = 0;
            computed.Transform = StringTable.RawKey1();
            computed.Variable = StringTable.Variable1();
            // computedRef1 points to the same object as computed, so setting Attributes through it
            // sets them on this entry.
            PidEntry computedRef1 = computed;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // Each computed entry gets one attribute under the GetString62 key. Only slot 0 holds
            // a label, so Apply passes null as the third and fifth arguments of SetRoute.
            attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ValueLabel1(),
                null,
                null
            });
            computedRef1.Attributes = attributes;
            computed.Index = 0;
            computed.Length = 0;
            computed.Priority = -1;
            computed.Format = StringTable.Format1();
            computed.Scale = 1;
            computed.Bias = 0;
            computed.BitOffset = -1;
            computed.BitWidth = -1;
            item = computed;
            entries.Add(item);
            PidEntry rawEntry2 = new PidEntry();
            rawEntry2.Key = StringTable.RawKey2();
            rawEntry2.Mode = 0;
            rawEntry2.Channel = 0;
            rawEntry2.Source = StringTable.RawSource2();
            rawEntry2.Index = 0;
            rawEntry2.Length = 0;
            rawEntry2.Priority = 2;
            rawEntry2.Multiplier = StringTable.RawMultiplier();
            rawEntry2.Scale = 1;
            rawEntry2.Bias = 0;
            rawEntry2.BitOffset = -1;
            rawEntry2.BitWidth = -1;
            item = rawEntry2;
            entries.Add(item);
            // The computed variable is reused, so it must get a new PidEntry here; setting fields
            // without it would overwrite the entry already added to the list.
            computed = new PidEntry();
            computed.Key = StringTable.ValueKey2();
            computed.Mode = 0;
            computed.Channel = 0;
            computed.Transform = StringTable.RawKey2();
            computed.Variable = StringTable.Variable2();
            PidEntry computedRef2 = computed;
            // Each computed entry gets its own dictionary, so changing one entry's attributes does
            // not affect another.
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ValueLabel2(),
                null,
                null
            });
            computedRef2.Attributes = attributes;
            computed.Index = 0;
            computed.Length = 0;
            computed.Priority = -1;
            computed.Format = StringTable.Format2();
            computed.Scale = 1;
            computed.Bias = 0;
            computed.BitOffset = -1;
            computed.BitWidth = -1;
            item = computed;
            entries.Add(item);
            PidEntry rawEntry3 = new PidEntry();
            rawEntry3.Key = StringTable.RawKey3();
            rawEntry3.Mode = 0;
            rawEntry3.Channel = 0;
            rawEntry3.Source = StringTable.RawSource3();
            rawEntry3.Index = 0;
            rawEntry3.Length = 0;
            rawEntry3.Priority = 2;
            rawEntry3.Multiplier = StringTable.RawMultiplier();
            rawEntry3.Scale = 1;
            rawEntry3.Bias = 0;
            rawEntry3.BitOffset = -1;
            rawEntry3.BitWidth = -1;
            item = rawEntry3;
            entries.Add(item);
            computed = new PidEntry();
            computed.Key = StringTable.ValueKey3();
            computed.Mode = 0;
            computed.Channel = 0;
            computed.Transform = StringTable.RawKey3();
            computed.Variable = StringTable.Variable3();
            PidEntry computedRef3 = computed;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ValueLabel3(),
                null,
                null
            });
            computedRef3.Attributes = attributes;
            computed.Index = 0;
            computed.Length = 0;
            computed.Priority = -1;
            computed.Format = StringTable.Format3();
            computed.Scale = 1;
            computed.Bias = 0;
            computed.BitOffset = -1;
            computed.BitWidth = -1;
            item = computed;
            entries.Add(item);
            PidEntry rawEntry4 = new PidEntry();
            rawEntry4.Key = StringTable.RawKey4();
            rawEntry4.Mode = 0;
            rawEntry4.Channel = 0;
            rawEntry4.Source = StringTable.RawSource4();
            rawEntry4.Index = 0;
            rawEntry4.Length = 0;
            rawEntry4.Priority = 2;
            rawEntry4.Multiplier = StringTable.RawMultiplier();
            rawEntry4.Scale = 1;
            rawEntry4.Bias = 0;
            rawEntry4.BitOffset = -1;
            rawEntry4.BitWidth = -1;
            item = rawEntry4;
            entries.Add(item);
            computed = new PidEntry();
            computed.Key = StringTable.ValueKey4();
            computed.Mode = 0;
            computed.Channel = 0;
            computed.Transform = StringTable.RawKey4();
            computed.Variable = StringTable.Variable4();
            PidEntry computedRef4 = computed;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ValueLabel4(),
                null,
                null
            });
            computedRef4.Attributes = attributes;
            computed.Index = 0;
            computed.Length = 0;
            computed.Priority = -1;
            computed.Format = StringTable.Format4();
            computed.Scale = 1;
            computed.Bias = 0;
            computed.BitOffset = -1;
            computed.BitWidth = -1;
            item = computed;
            entries.Add(item);
            PidEntry rawEntry5 = new PidEntry();
            rawEntry5.Key = StringTable.RawKey5();
            rawEntry5.Mode = 0;
            rawEntry5.Channel = 0;
            rawEntry5.Source = StringTable.RawSource5();
            rawEntry5.Index = 0;
            rawEntry5.Length = 0;
            rawEntry5.Priority = 2;
            rawEntry5.Multiplier = StringTable.RawMultiplier();
            rawEntry5.Scale = 1;
            rawEntry5.Bias = 0;
            rawEntry5.BitOffset = -1;
            rawEntry5.BitWidth = -1;
            item = rawEntry5;
            entries.Add(item);
            computed = new PidEntry();
            computed.Key = StringTable.ValueKey5();
            computed.Mode = 0;
            computed.Channel = 0;
            computed.Transform = StringTable.RawKey5();
            computed.Variable = StringTable.Variable5();
            PidEntry computedRef5 = computed;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ValueLabel5(),
                null,
                null
            });
            computedRef5.Attributes = attributes;
            computed.Index = 0;
            computed.Length = 0;
            computed.Priority = -1;
            // Format2 is shared with the second computed entry, although this entry reads from
            // RawKey5.
            computed.Format = StringTable.Format2();
            computed.Scale = 1;
            computed.Bias = 0;
            computed.BitOffset = -1;
            computed.BitWidth = -1;
            item = computed;
            entries.Add(item);
            PidEntry rawEntry6 = new PidEntry();
            rawEntry6.Key = StringTable.RawKey6();
            rawEntry6.Mode = 0;
            rawEntry6.Channel = 0;
            rawEntry6.Source = StringTable.RawSource6();
            rawEntry6.Index = 0;
            rawEntry6.Length = 0;
            rawEntry6.Priority = 2;
            rawEntry6.Multiplier = StringTable.RawMultiplier();
            rawEntry6.Scale = 1;
            rawEntry6.Bias = 0;
            rawEntry6.BitOffset = -1;
            rawEntry6.BitWidth = -1;
            item = rawEntry6;
            entries.Add(item);
            computed = new PidEntry();
            computed.Key = StringTable.ValueKey6();
            computed.Mode = 0;
            computed.Channel = 0;
            computed.Transform = StringTable.RawKey6();
            // The Variable2 name is reused from the second computed entry, while Transform points
            // to RawKey6.
            computed.Variable = StringTable.Variable2();
            PidEntry computedRef6 = computed;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ValueLabel6(),
                null,
                null
            });
            computedRef6.Attributes = attributes;
            computed.Index = 0;
            computed.Length = 0;
            computed.Priority = -1;
            computed.Format = StringTable.Format4();
            computed.Scale = 1;
            computed.Bias = 0;
            computed.BitOffset = -1;
            computed.BitWidth = -1;
            item = computed;
            entries.Add(item);
            // A second computed entry built on RawKey6, so one raw entry feeds two values. It
            // takes a different Variable (Variable6) and its own label, but the same Format4.
            computed = new PidEntry();
            computed.Key = StringTable.ValueKey7();
            computed.Mode = 0;
            computed.Channel = 0;
            computed.Transform = StringTable.RawKey6();
            computed.Variable = StringTable.Variable6();
            PidEntry computedRef7 = computed;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ValueLabel7(),
                null,
                null
            });
            computedRef7.Attributes = attributes;
            computed.Index = 0;
            computed.Length = 0;
            computed.Priority = -1;
            computed.Format = StringTable.Format4();
            computed.Scale = 1;
            computed.Bias = 0;
            computed.BitOffset = -1;
            computed.BitWidth = -1;
            item = computed;
            entries.Add(item);
            // Sixteen entries in total: base, source, alias, six raw and seven computed.
            return entries;
        }
    }
}
