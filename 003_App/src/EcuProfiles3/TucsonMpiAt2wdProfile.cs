/*
 * Sets up a profile whose single allowed Apply loads one SourceAdapter data set into the
 * MessageBroker and then turns thirteen fixed PidEntry records from CreateEntries into sensors.
 * Each entry is passed to BuildValue. A returned sensor is registered with the broker and then
 * routed once per Attributes pair, while a null result is logged by key and skipped. The entries
 * are linked by shared StringTable values: the poll entry's Key is the Transform of six later
 * entries, and one of those entries' Key is the Target of three more. The applied flag is checked
 * first and set last.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles3
{
    public class TucsonMpiAt2wdProfile : DataSourceBase
    {
        public const string TucsonMpiAt2wdFileName = "Hyundai_TucsonTL20MPI_AT_2WD.ecuxml";
        /// <summary>
        /// Guards Apply against a second run on the same instance. A second run would load the
        /// adapter again and add its record count twice.
        /// </summary>
        private bool applied;

        public TucsonMpiAt2wdProfile()
        {
            this.keyPrefix = StringTable.aZM();
            this.unit = StringTable.aSt();
            this.description = StringTable.aNh();
            // Two labels: the GetString61 key maps to this profile's own GC value, and the
            // GetString62 key maps to GetString40, as in the sibling profiles.
            this.labels = new Dictionary<string, string>
            {
            {
                StringTable.GetString61(),
                StringTable.GC()
            },
            {
                StringTable.GetString62(),
                StringTable.GetString40()
            }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // The shared data set is applied and counted before any entry is built, so recordCount
            // already includes it when the loop starts.
            SourceAdapter adapter = new SourceAdapter(StringTable.aZm());
            adapter.Apply(broker);
            this.recordCount += adapter.GetRecordCount();
            foreach (PidEntry entry in this.CreateEntries())
            {
                // A null result is not fatal. The loop logs it and moves on to the next entry, so
                // one bad entry does not stop the rest from registering.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before any SetRoute call, so each route is set on a
                    // sensor the broker already holds.
                    broker.RegisterItem(sensor);
                    // Several entries in CreateEntries never assign Attributes, so this loop
                    // depends on the value PidEntry gives that property by default.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array's third element is passed before its first two. For the entry
                        // keyed by StringTable.aof() the array is {aoG, aog, null}, so the call
                        // becomes SetRoute(sensor, GetString62 key, null, aoG value, aog value).
                        // Every array must therefore hold at least three items.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when every entry has been processed. An exception thrown earlier leaves
            // the flag false.
            this.applied = true;
        }

        /// <summary>
        /// Builds a new list of thirteen entries in a fixed order. Every entry shares Mode 0,
        /// Channel 0, Length 0, BitOffset -1 and BitWidth -1. They differ in which of Source,
        /// Reference, Variable, Transform and Target they set, and in Index, Scale, Bias and
        /// routes.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            PidEntry sourceEntry = new PidEntry();
            sourceEntry.Key = StringTable.US();
            sourceEntry.Mode = 0;
            sourceEntry.Channel = 0;
            sourceEntry.Source = StringTable.wJ();
            sourceEntry.Index = 0;
            sourceEntry.Length = 0;
            // Priority is -1 on every entry in this list except the poll entry, which uses 2.
            sourceEntry.Priority = -1;
            sourceEntry.Scale = 1.0;
            sourceEntry.Bias = 0.0;
            sourceEntry.BitOffset = -1;
            sourceEntry.BitWidth = -1;
            PidEntry entry = sourceEntry;
            entries.Add(entry);
            // This entry is the only one here that sets both Reference and Source.
            PidEntry referenceEntry = new PidEntry();
            referenceEntry.Key = StringTable.UP();
            referenceEntry.Mode = 0;
            referenceEntry.Channel = 0;
            referenceEntry.Reference = StringTable.wj();
            referenceEntry.Source = StringTable.xi();
            referenceEntry.Index = 0;
            referenceEntry.Length = 0;
            referenceEntry.Priority = -1;
            referenceEntry.Scale = 1.0;
            referenceEntry.Bias = 0.0;
            referenceEntry.BitOffset = -1;
            referenceEntry.BitWidth = -1;
            entry = referenceEntry;
            entries.Add(entry);
            // The source entry sets only Source, while this one pairs a Source with a Variable.
            PidEntry variableEntry = new PidEntry();
            variableEntry.Key = StringTable.aSu();
            variableEntry.Mode = 0;
            variableEntry.Channel = 0;
            variableEntry.Source = StringTable.aSV();
            variableEntry.Variable = StringTable.xr();
            variableEntry.Index = 0;
            variableEntry.Length = 0;
            variableEntry.Priority = -1;
            variableEntry.Scale = 1.0;
            variableEntry.Bias = 0.0;
            variableEntry.BitOffset = -1;
            variableEntry.BitWidth = -1;
            entry = variableEntry;
            entries.Add(entry);
            // This Key comes from the same StringTable.aGr() call that six later entries use as
            // their Transform. Changing it here without changing them breaks that link. The entry
            // is added to the list ahead of all six.
            PidEntry pollEntry = new PidEntry();
            pollEntry.Key = StringTable.aGr();
            pollEntry.Mode = 0;
            pollEntry.Channel = 0;
            pollEntry.Source = StringTable.aBg();
            pollEntry.Index = 0;
            pollEntry.Length = 0;
            // Only this entry gets Priority 2 and a Multiplier, and no other entry in the list
            // sets a Multiplier.
            pollEntry.Priority = 2;
            pollEntry.Multiplier = StringTable.Xc();
            pollEntry.Scale = 1.0;
            pollEntry.Bias = 0.0;
            pollEntry.BitOffset = -1;
            pollEntry.BitWidth = -1;
            entry = pollEntry;
            entries.Add(entry);
            // First of the entries that take their input through the poll entry's Transform. Its
            // own Variable and Format QY distinguish it from the next two.
            PidEntry pid = new PidEntry();
            pid.Key = StringTable.uE();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aGr();
            pid.Variable = StringTable.aSv();
            PidEntry attributed1 = pid;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // new string[3] holds three nulls, so this route reaches SetRoute with the GetString40
            // key and null for all three string arguments.
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed1.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.QY();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // Unlike the entries before and after it, this one routes under the GetString62 key
            // with two named strings. Its third slot is null, and it sets no Format.
            pid = new PidEntry();
            pid.Key = StringTable.aof();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aGr();
            pid.Variable = StringTable.aan();
            PidEntry attributed2 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[3]
            {
                StringTable.aoG(),
                StringTable.aog(),
                null
            });
            attributed2.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // This entry's Key, StringTable.aaN(), is reused as the Target of the next three
            // entries, so the two must stay in step.
            pid = new PidEntry();
            pid.Key = StringTable.aaN();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aGr();
            pid.Variable = StringTable.aHa();
            PidEntry attributed3 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            attributed3.Attributes = attributes;
            pid.Index = 0;
            pid.Length = 0;
            pid.Priority = -1;
            // Format reuses the GetString40 value, which is also this entry's route key.
            pid.Format = StringTable.GetString40();
            pid.Scale = 1.0;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // First of three target entries. Each sets Target to aaN and its own Variable, and
            // sets no Source, Transform or routes.
            PidEntry targetEntry1 = new PidEntry();
            targetEntry1.Key = StringTable.uX();
            targetEntry1.Mode = 0;
            targetEntry1.Channel = 0;
            targetEntry1.Target = StringTable.aaN();
            targetEntry1.Variable = StringTable.aSW();
            targetEntry1.Index = 0;
            targetEntry1.Length = 0;
            targetEntry1.Priority = -1;
            targetEntry1.Scale = 1.0;
            targetEntry1.Bias = 0.0;
            targetEntry1.BitOffset = -1;
            targetEntry1.BitWidth = -1;
            entry = targetEntry1;
            entries.Add(entry);
            PidEntry targetEntry2 = new PidEntry();
            targetEntry2.Key = StringTable.aEo();
            targetEntry2.Mode = 0;
            targetEntry2.Channel = 0;
            targetEntry2.Target = StringTable.aaN();
            targetEntry2.Variable = StringTable.aaP();
            targetEntry2.Index = 0;
            targetEntry2.Length = 0;
            targetEntry2.Priority = -1;
            targetEntry2.Scale = 1.0;
            targetEntry2.Bias = 0.0;
            targetEntry2.BitOffset = -1;
            targetEntry2.BitWidth = -1;
            entry = targetEntry2;
            entries.Add(entry);
            PidEntry targetEntry3 = new PidEntry();
            targetEntry3.Key = StringTable.Rp();
            targetEntry3.Mode = 0;
            targetEntry3.Channel = 0;
            targetEntry3.Target = StringTable.aaN();
            targetEntry3.Variable = StringTable.aTe();
            targetEntry3.Index = 0;
            targetEntry3.Length = 0;
            targetEntry3.Priority = -1;
            targetEntry3.Scale = 1.0;
            targetEntry3.Bias = 0.0;
            targetEntry3.BitOffset = -1;
            targetEntry3.BitWidth = -1;
            entry = targetEntry3;
            entries.Add(entry);
            // First of three scaled entries. They share Transform aGr, Format sh, Offset Xg and
            // Scale 0.25, and differ in Key, route strings, Index and Bias.
            pid = new PidEntry();
            pid.Key = StringTable.aok();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aGr();
            PidEntry attributed4 = pid;
            attributes = new Dictionary<string, string[]>();
            // Both named slots come from the same aol call, so the two strings SetRoute receives
            // after the leading null are equal.
            attributes.Add(StringTable.GetString62(), new string[3]
            {
                StringTable.aol(),
                StringTable.aol(),
                null
            });
            attributed4.Attributes = attributes;
            // The scaled entries use Index 9, 11 and 16. Every other entry in this list keeps
            // Index 0.
            pid.Index = 9;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.sh();
            pid.Offset = StringTable.Xg();
            // 0.25 is the only Scale other than 1.0 in this profile.
            pid.Scale = 0.25;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.aoM();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aGr();
            PidEntry attributed5 = pid;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[3]
            {
                StringTable.aoN(),
                StringTable.aoN(),
                null
            });
            attributed5.Attributes = attributes;
            // Same settings as the previous entry except Key, route strings and Index 11.
            pid.Index = 11;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.sh();
            pid.Offset = StringTable.Xg();
            pid.Scale = 0.25;
            pid.Bias = 0.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            pid = new PidEntry();
            pid.Key = StringTable.aoi();
            pid.Mode = 0;
            pid.Channel = 0;
            pid.Transform = StringTable.aGr();
            PidEntry attributed6 = pid;
            attributes = new Dictionary<string, string[]>();
            // Unlike the two entries before it, this route array takes its first two slots from
            // different calls, aoj and aoK.
            attributes.Add(StringTable.GetString62(), new string[3]
            {
                StringTable.aoj(),
                StringTable.aoK(),
                null
            });
            attributed6.Attributes = attributes;
            pid.Index = 16;
            pid.Length = 0;
            pid.Priority = -1;
            pid.Format = StringTable.sh();
            pid.Offset = StringTable.Xg();
            pid.Scale = 0.25;
            // -512.0 is the only nonzero Bias in the list. The other two scaled entries keep 0.0
            // with the same Scale, Format and Offset.
            pid.Bias = -512.0;
            pid.BitOffset = -1;
            pid.BitWidth = -1;
            entry = pid;
            entries.Add(entry);
            // The list is returned in insertion order, which is the order Apply builds and
            // registers sensors.
            return entries;
        }
    }
}
