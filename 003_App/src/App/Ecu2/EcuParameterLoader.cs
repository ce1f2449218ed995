/*
 * Registers a fixed set of sensor definitions with a MessageBroker in one pass, and each instance
 * can run that pass only once. The constructor fills the inherited key prefix, unit, description
 * and label map from StringTable. Apply first runs a SourceAdapter against the same broker and
 * adds its record count. It then builds thirty-nine PidEntry records in BuildEntries, turns each
 * into a SensorBase through the inherited BuildValue, registers it and adds one route per
 * attribute; a null result is logged with the entry's Key and skipped. The applied flag is the
 * only state the class adds, and it is set after the last entry.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu2
{
    /// <summary>
    /// keyPrefix, unit, description, labels and recordCount are not declared in this class, so they
    /// come from DataSourceBase, and so does the unqualified BuildValue call in Apply. A change to
    /// how entries become sensors therefore belongs in the base class, not in the records built
    /// here.
    /// </summary>
    public class EcuParameterLoader : DataSourceBase
    {
        /// <summary>
        /// A const value is copied into every assembly that refers to it when that assembly is
        /// compiled, so changing this string takes effect elsewhere only after those callers are
        /// rebuilt. Nothing in this class reads it; BuildEntries builds its records in code.
        /// </summary>
        public const string DataFileName = "feh.ecuxml";
        /// <summary>
        /// Starts false and becomes true only once Apply has handled every entry; while it is true,
        /// a further Apply on the same instance throws before the broker is touched.
        /// </summary>
        private bool applied = false;

        /// <summary>
        /// Writes only inherited fields and does no broker or file work. Every value comes from a
        /// StringTable lookup made at construction time, so the result depends on that table's
        /// contents at that moment.
        /// </summary>
        public EcuParameterLoader()
        {
            keyPrefix = StringTable.GetString3462();
            // The same table entry is used as Label by the eleven source-based records from pid1
            // to pid15; pid20 through pid39 use a different Label entry, GetString3533, so those
            // twenty records do not match this unit.
            unit = StringTable.GetString3463();
            description = StringTable.GetString3104();
            // Holds exactly two pairs. The GetString40 and GetString62 entries used here are the
            // same ones BuildEntries uses as attribute keys, so the label map and the route keys
            // refer to the same table entries.
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.GetString359() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Works in a fixed order: guard, adapter, record count, entry list, then one sensor per
        /// entry in list order. Nothing is rolled back on failure. If BuildValue, RegisterItem or
        /// SetRoute throws partway through, the sensors already registered stay in the broker and
        /// applied stays false, so another call would run the adapter again and add its count a
        /// second time.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (applied)
            {
                // A plain System.Exception with a table message, so callers can tell this reuse
                // case apart only by the message, not by exception type.
                throw new Exception(StringTable.GetString2329());
            }
            // A new adapter is created on every call and applied to the broker before any local
            // entry is built, so whatever it registers is already in the broker when BuildValue
            // runs for the entries below.
            SourceAdapter adapter = new SourceAdapter(StringTable.CachedString1141());
            adapter.Apply(broker);
            // Adds instead of assigning, so any value recordCount held before this call is kept.
            // The sensors registered later in this method are not added to the count.
            recordCount += adapter.GetRecordCount();
            List<PidEntry> entries = BuildEntries();
            foreach (PidEntry entry in entries)
            {
                // BuildValue can return null. In that case the entry gets no registration and no
                // routes, a log line is written, and the loop moves on to the next entry without
                // stopping.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Each dictionary pair becomes one route. The arrays are read by position, and
                    // SetRoute gets element 2 first, then 0, then 1. Every array built here has
                    // exactly three elements, so a shorter array would throw
                    // IndexOutOfRangeException. For pid9's first attribute, the call is
                    // SetRoute(sensor, key, null, GetString3495, null).
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                    {
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                    }
                }
                else
                {
                    // In C#, concatenating a null string yields just the prefix, so a record with
                    // no Key still logs without throwing.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            // Set only after the loop ends, which is why an exception anywhere above leaves the
            // instance free to be applied again.
            applied = true;
        }

        /// <summary>
        /// Returns a new list on each call, with thirty-nine records in a fixed order. Every record
        /// sets Mode 0, Channel 0, Length 0, Priority -1, BitOffset -1 and BitWidth -1. The records
        /// differ in Key, Source or Group, Label, Index, Format, Offset or Multiplier, IsSigned,
        /// Scale, Bias and Attributes.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // Only carries the current record into entries.Add. Attributes are assigned through
            // the pidN local and the other fields through entry or the local itself.
            PidEntry item;
            PidEntry entry = new PidEntry();
            // The first records are source-based: they set Source and Label, use Index 1, and
            // carry one attribute under the GetString40 key.
            entry.Key = StringTable.GetString3464();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3465();
            entry.Label = StringTable.GetString3463();
            PidEntry pid1 = entry;
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // Dictionary.Add throws ArgumentException on a repeated key, so a record can hold at
            // most one attribute per key. Element 2 is null in every array in this method, so
            // SetRoute always receives null in that position for these records.
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3466(), StringTable.GetString3467(), null });
            pid1.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString3468();
            entry.Offset = StringTable.GetString3469();
            // pid1 and pid2 share Format, Offset and Scale 0.0152588 and differ only in Key,
            // Source and attribute strings. This literal is ten times pid10's 0.00152588.
            entry.Scale = 0.0152588;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid2: the same layout as pid1 with its own Key, Source and attribute strings.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3470();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3471();
            entry.Label = StringTable.GetString3463();
            PidEntry pid2 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3472(), StringTable.GetString3473(), null });
            pid2.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString3468();
            entry.Offset = StringTable.GetString3469();
            entry.Scale = 0.0152588;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid3 matches pid23 in Source, attribute strings, Format, Offset and Scale
            // 0.03051758; the two differ only in Key and Label. An edit to one of them does not
            // carry over to the other.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3474();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3475();
            entry.Label = StringTable.GetString3463();
            PidEntry pid3 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3476(), StringTable.GetString3477(), null });
            pid3.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1953();
            entry.Offset = StringTable.GetString3478();
            entry.Scale = 0.03051758;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid4 is built in its own local instead of through entry and acts as a group head:
            // its Key is reused as the Group of pid5 to pid8. It has Index 0, Scale 0 and a
            // Multiplier, and it sets no Format, Offset or Attributes.
            PidEntry pid4 = new PidEntry();
            pid4.Key = StringTable.GetString3479();
            pid4.Mode = 0;
            pid4.Channel = 0;
            pid4.Source = StringTable.GetString3480();
            pid4.Label = StringTable.GetString3463();
            pid4.Index = 0;
            pid4.Length = 0;
            pid4.Priority = -1;
            pid4.Multiplier = StringTable.GetString2362();
            pid4.Scale = 0d;
            pid4.Bias = 0d;
            pid4.BitOffset = -1;
            pid4.BitWidth = -1;
            item = pid4;
            entries.Add(item);
            // pid5 to pid8 set Group instead of Source and Label. Group equals pid4's Key, and
            // pid4 comes first in the list, so Apply builds and registers pid4 before any of these
            // four.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3481();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GetString3479();
            PidEntry pid5 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3482(), StringTable.GetString3483(), null });
            pid5.Attributes = attributes;
            // The four records in pid4's group use Indexes 3, 4, 5 and 6, one per record with no
            // gaps; the pid15 group below steps by two instead.
            entry.Index = 3;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            entry.Multiplier = StringTable.GetString2230();
            // Scale 1 with Bias -40 is shared by pid5 to pid8 and pid38. Those five records are
            // the only ones with a nonzero Bias, and each of them uses Format GetText1712 with
            // Multiplier GetString2230.
            entry.Scale = 1d;
            entry.Bias = -40d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid6: the same fields as pid5 except Key, attribute strings and Index 4.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3484();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GetString3479();
            PidEntry pid6 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3485(), StringTable.GetString3486(), null });
            pid6.Attributes = attributes;
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            entry.Multiplier = StringTable.GetString2230();
            entry.Scale = 1d;
            entry.Bias = -40d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid7: the same fields as pid5 except Key, attribute strings and Index 5.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3487();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GetString3479();
            PidEntry pid7 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3488(), StringTable.GetString3489(), null });
            pid7.Attributes = attributes;
            entry.Index = 5;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            entry.Multiplier = StringTable.GetString2230();
            entry.Scale = 1d;
            entry.Bias = -40d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid8: the last record in pid4's group, with Index 6.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3490();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GetString3479();
            PidEntry pid8 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3491(), StringTable.GetString3492(), null });
            pid8.Attributes = attributes;
            entry.Index = 6;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            entry.Multiplier = StringTable.GetString2230();
            entry.Scale = 1d;
            entry.Bias = -40d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid9 is the only record with two attributes, so Apply calls SetRoute twice for its
            // sensor. Its first array has null in element 1 as well as element 2, and its second
            // array repeats one string in elements 0 and 1. The keys GetString40 and GetString62
            // differ, which Dictionary.Add requires.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3493();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3494();
            entry.Label = StringTable.GetString3463();
            PidEntry pid9 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3495(), null, null });
            attributes.Add(StringTable.GetString62(), new string[] { StringTable.GetString3496(), StringTable.GetString3496(), null });
            pid9.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1879();
            entry.Offset = StringTable.GetString3497();
            // IsSigned is set only where it is true. The other records keep whatever PidEntry
            // starts with, and only pid9, pid24, pid27, pid32 to pid37 and pid39 set it.
            entry.IsSigned = true;
            // 0.030518 is a separate literal from the 0.03051758 used by pid3 and pid23, so
            // changing one does not change the other.
            entry.Scale = 0.030518;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid10 has the same Format, Offset and Scale 0.00152588 as pid16 to pid19.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3498();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3499();
            entry.Label = StringTable.GetString3463();
            PidEntry pid10 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3500(), StringTable.GetString3501(), null });
            pid10.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2420();
            entry.Offset = StringTable.GetString3502();
            entry.Scale = 0.00152588;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid11 to pid14 set Multiplier instead of Offset, with Scales 0.5, 0.25, 0.0625 and
            // 0.25 in list order.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3503();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3504();
            entry.Label = StringTable.GetString3463();
            PidEntry pid11 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3505(), StringTable.GetString3506(), null });
            pid11.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1713();
            entry.Multiplier = StringTable.GetString3207();
            entry.Scale = 0.5;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid12 and pid14 match in Format GetText1731, Multiplier GetString3204 and Scale
            // 0.25, and each repeats one string in both attribute elements.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3507();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3508();
            entry.Label = StringTable.GetString3463();
            PidEntry pid12 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3509(), StringTable.GetString3509(), null });
            pid12.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1731();
            entry.Multiplier = StringTable.GetString3204();
            entry.Scale = 0.25;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid13 has the same Format, Multiplier and Scale 0.0625 as pid21.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3510();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3511();
            entry.Label = StringTable.GetString3463();
            PidEntry pid13 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3512(), StringTable.GetString3512(), null });
            pid13.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1953();
            entry.Multiplier = StringTable.GetString3513();
            entry.Scale = 0.0625;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid14: the same numeric and format fields as pid12.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3514();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3515();
            entry.Label = StringTable.GetString3463();
            PidEntry pid14 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3516(), StringTable.GetString3516(), null });
            pid14.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1731();
            entry.Multiplier = StringTable.GetString3204();
            entry.Scale = 0.25;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid15 is the second group head and has the same shape as pid4: its own local, Index
            // 0, Scale 0, Multiplier GetString2362, and no Format, Offset or Attributes. Its Key
            // is the Group of pid16 to pid19, which follow it in the list.
            PidEntry pid15 = new PidEntry();
            pid15.Key = StringTable.GetString3517();
            pid15.Mode = 0;
            pid15.Channel = 0;
            pid15.Source = StringTable.GetString3518();
            pid15.Label = StringTable.GetString3463();
            pid15.Index = 0;
            pid15.Length = 0;
            pid15.Priority = -1;
            pid15.Multiplier = StringTable.GetString2362();
            pid15.Scale = 0d;
            pid15.Bias = 0d;
            pid15.BitOffset = -1;
            pid15.BitWidth = -1;
            item = pid15;
            entries.Add(item);
            // pid16 to pid19 use Group instead of Source and Label, with Indexes 4, 6, 8 and 10,
            // stepping by two. All four share Format GetString2420, Offset GetString3502 and Scale
            // 0.00152588 with pid10.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3519();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GetString3517();
            PidEntry pid16 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3520(), StringTable.GetString3521(), null });
            pid16.Attributes = attributes;
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2420();
            entry.Offset = StringTable.GetString3502();
            entry.Scale = 0.00152588;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid17: Index 6 in pid15's group.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3522();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GetString3517();
            PidEntry pid17 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3523(), StringTable.GetString3524(), null });
            pid17.Attributes = attributes;
            entry.Index = 6;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2420();
            entry.Offset = StringTable.GetString3502();
            entry.Scale = 0.00152588;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid18: Index 8 in pid15's group.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3525();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GetString3517();
            PidEntry pid18 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3526(), StringTable.GetString3527(), null });
            pid18.Attributes = attributes;
            entry.Index = 8;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2420();
            entry.Offset = StringTable.GetString3502();
            entry.Scale = 0.00152588;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid19: Index 10, the last record in pid15's group.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3528();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.GetString3517();
            PidEntry pid19 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3529(), StringTable.GetString3530(), null });
            pid19.Attributes = attributes;
            entry.Index = 10;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString2420();
            entry.Offset = StringTable.GetString3502();
            entry.Scale = 0.00152588;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // From here to the end, every record uses Label GetString3533. pid20 passes
            // GetString3204 as Offset, while pid12 and pid14 use the same entry as Multiplier.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3531();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3532();
            entry.Label = StringTable.GetString3533();
            PidEntry pid20 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3534(), StringTable.GetString3534(), null });
            pid20.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1939();
            entry.Offset = StringTable.GetString3204();
            entry.Scale = 0.25;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid21 takes its Source from GetString3287, which is outside the 3462 to 3604 range
            // the other records draw on; its numeric fields match pid13.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3535();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3287();
            entry.Label = StringTable.GetString3533();
            PidEntry pid21 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3536(), StringTable.GetString3537(), null });
            pid21.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1953();
            entry.Multiplier = StringTable.GetString3513();
            entry.Scale = 0.0625;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid22 is the only record with Offset GetString3541 and Scale 0.125.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3538();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3539();
            entry.Label = StringTable.GetString3533();
            PidEntry pid22 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3540(), StringTable.GetString3540(), null });
            pid22.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1713();
            entry.Offset = StringTable.GetString3541();
            entry.Scale = 0.125;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid23 duplicates pid3 apart from Key and Label, so both records read the same Source
            // and get routes with the same attribute strings.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3542();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3475();
            entry.Label = StringTable.GetString3533();
            PidEntry pid23 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3476(), StringTable.GetString3477(), null });
            pid23.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1953();
            entry.Offset = StringTable.GetString3478();
            entry.Scale = 0.03051758;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid24 passes GetString2230 as Offset, while pid5 to pid8 and pid38 use the same
            // entry as Multiplier. It matches pid32 and pid39 in Format, Offset, IsSigned and
            // Scale 1.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3543();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3544();
            entry.Label = StringTable.GetString3533();
            PidEntry pid24 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3545(), StringTable.GetString3546(), null });
            pid24.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1939();
            entry.Offset = StringTable.GetString2230();
            entry.IsSigned = true;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid25 and pid26 share Format GetString1953, Offset GetString3551 and Scale 0.1.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3547();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3548();
            entry.Label = StringTable.GetString3533();
            PidEntry pid25 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3549(), StringTable.GetString3550(), null });
            pid25.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1953();
            entry.Offset = StringTable.GetString3551();
            entry.Scale = 0.1;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetString3552();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3553();
            entry.Label = StringTable.GetString3533();
            PidEntry pid26 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3554(), StringTable.GetString3555(), null });
            pid26.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1953();
            entry.Offset = StringTable.GetString3551();
            entry.Scale = 0.1;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid27 uses the same Offset and Scale 0.1 as pid25 and pid26 but sets Format
            // GetString1879 and IsSigned. Its first attribute element is the same table entry as
            // its Key.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3556();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3557();
            entry.Label = StringTable.GetString3533();
            PidEntry pid27 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3556(), StringTable.GetString3558(), null });
            pid27.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1879();
            entry.Offset = StringTable.GetString3551();
            entry.IsSigned = true;
            entry.Scale = 0.1;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid28 to pid31 are identical apart from Key, Source and attribute strings: Format
            // GetText1712, Offset GetString2230, Scale 1 and Bias 0. pid38 has the same Format but
            // uses Multiplier and Bias -40.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3559();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3560();
            entry.Label = StringTable.GetString3533();
            PidEntry pid28 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3561(), StringTable.GetString3562(), null });
            pid28.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            entry.Offset = StringTable.GetString2230();
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetString3563();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3564();
            entry.Label = StringTable.GetString3533();
            PidEntry pid29 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3565(), StringTable.GetString3566(), null });
            pid29.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            entry.Offset = StringTable.GetString2230();
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetString3567();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3568();
            entry.Label = StringTable.GetString3533();
            PidEntry pid30 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3569(), StringTable.GetString3570(), null });
            pid30.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            entry.Offset = StringTable.GetString2230();
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetString3571();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3572();
            entry.Label = StringTable.GetString3533();
            PidEntry pid31 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3573(), StringTable.GetString3574(), null });
            pid31.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            entry.Offset = StringTable.GetString2230();
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid32 has the same signed layout as pid24 and pid39.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3575();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3576();
            entry.Label = StringTable.GetString3533();
            PidEntry pid32 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3577(), StringTable.GetString3578(), null });
            pid32.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1939();
            entry.Offset = StringTable.GetString2230();
            entry.IsSigned = true;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid33 to pid37 share Format GetString3101, Offset GetString2230, IsSigned and Scale
            // 1. pid33 and pid34 use the same second attribute element, and pid37 repeats one
            // string in both elements.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3579();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3580();
            entry.Label = StringTable.GetString3533();
            PidEntry pid33 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3581(), StringTable.GetString3582(), null });
            pid33.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString3101();
            entry.Offset = StringTable.GetString2230();
            entry.IsSigned = true;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetString3583();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3584();
            entry.Label = StringTable.GetString3533();
            PidEntry pid34 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3585(), StringTable.GetString3582(), null });
            pid34.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString3101();
            entry.Offset = StringTable.GetString2230();
            entry.IsSigned = true;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetString3586();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3587();
            entry.Label = StringTable.GetString3533();
            PidEntry pid35 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3588(), StringTable.GetString3589(), null });
            pid35.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString3101();
            entry.Offset = StringTable.GetString2230();
            entry.IsSigned = true;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetString3590();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3591();
            entry.Label = StringTable.GetString3533();
            PidEntry pid36 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3592(), StringTable.GetString3593(), null });
            pid36.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString3101();
            entry.Offset = StringTable.GetString2230();
            entry.IsSigned = true;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetString3594();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3595();
            entry.Label = StringTable.GetString3533();
            PidEntry pid37 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3596(), StringTable.GetString3596(), null });
            pid37.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString3101();
            entry.Offset = StringTable.GetString2230();
            entry.IsSigned = true;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid38 uses Group-style Multiplier and Bias -40 like pid5 to pid8, but it is
            // source-based, with its own Source and Label.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3597();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3598();
            entry.Label = StringTable.GetString3533();
            PidEntry pid38 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3599(), StringTable.GetString3600(), null });
            pid38.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetText1712();
            entry.Multiplier = StringTable.GetString2230();
            entry.Scale = 1d;
            entry.Bias = -40d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // pid39, the last record, repeats pid24's signed layout with its own Key, Source and
            // attribute strings.
            entry = new PidEntry();
            entry.Key = StringTable.GetString3601();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString3602();
            entry.Label = StringTable.GetString3533();
            PidEntry pid39 = entry;
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[] { StringTable.GetString3603(), StringTable.GetString3604(), null });
            pid39.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString1939();
            entry.Offset = StringTable.GetString2230();
            entry.IsSigned = true;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // The caller gets a list no other object holds; Apply only iterates it and keeps no
            // reference after it returns.
            return entries;
        }
    }
}
