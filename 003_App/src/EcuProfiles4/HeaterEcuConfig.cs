/*
 * Turns a fixed list of PidEntry records into sensors registered on a MessageBroker. The
 * constructor fills the inherited keyPrefix, unit and labels fields. Apply then calls BuildEntries
 * and passes each entry to the inherited BuildValue. It registers every non-null result with the
 * broker and adds one route for each attribute of that entry. A private created flag lets Apply
 * run to completion only once per instance. After three leading entries, the list comes in groups:
 * each group starts with a Priority 2 entry that has a Source, followed by entries whose Transform
 * holds that entry's Key.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuProfiles4
{
    public class HeaterEcuConfig : DataSourceBase
    {
        public const string ConfigFileName = "MinicabMiEV_CompHTR.ecuxml";

        /// <summary>
        /// Apply checks this flag before doing anything and sets it only after it has walked every
        /// entry, so it never resets. If Apply throws partway, for example from BuildValue or the
        /// broker, the flag stays false, and a later call starts over from the first entry.
        /// </summary>
        private bool created = false;
        public HeaterEcuConfig()
        {
            // The string stored in keyPrefix is also stored in labels under the GetString61 key
            // two lines below.
            this.keyPrefix = StringTable.bgD();
            this.unit = StringTable.GetEntry6489();
            // The collection initializer calls Dictionary.Add for each pair, so construction
            // throws ArgumentException if GetString61 and GetString62 ever return the same string.
            this.labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.bgD() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// Builds a new entry list on every call and converts each entry through BuildValue. Each
        /// non-null result is registered, and then each of the entry's attributes is routed to it.
        /// An entry that converts to null is logged by its Key and skipped, and the loop moves on
        /// to the next entry, so one failed conversion does not stop the others.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (this.created)
            {
                // Thrown before BuildEntries or BuildValue is called, so a repeated call adds
                // nothing to the broker.
                throw new Exception(StringTable.Wu());
            }
            List<PidEntry> entries = this.BuildEntries();
            foreach (PidEntry entry in entries )
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // These are reset to empty for each sensor and overwritten for each attribute.
                    // They only name the array slots passed to SetRoute.
                    var attrKey = "";
                    var attrExtra = "";
                    var attrFirst = "";
                    var attrSecond = "";
                    // RegisterItem runs before the attribute loop, so each SetRoute call below
                    // gets a sensor that has already been passed to RegisterItem.
                    broker.RegisterItem(sensor);
                    foreach (var attribute in entry.Attributes)
                    {
                        attrKey = attribute.Key;
                        // SetRoute receives the third slot before the first two. For the first
                        // attributes dictionary in BuildEntries the call is SetRoute(sensor,
                        // GetString62(), null, GetEntry6493(), GetEntry6494()). Every array built
                        // below has exactly three slots, so indexes 0 to 2 are in range, and slot
                        // 2 is null in each one.
                        attrExtra = attribute.Value[2];
                        attrFirst = attribute.Value[0];
                        attrSecond = attribute.Value[1];
                        broker.SetRoute(sensor, attrKey, attrExtra, attrFirst, attrSecond);
                    }
                    continue;
                }
                // Reached only when BuildValue returned null. Appending entry.Key to the message
                // identifies the entry that failed in the log.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            // Set even when some entries were logged and skipped, so those entries cannot be
            // retried on this instance.
            this.created = true;
        }


        /// <summary>
        /// Returns a new list of 16 entries in fixed order, with every field assigned explicitly.
        /// Mode, Channel, Index, Length and Bias are 0 and Scale is 1 in every entry. Every
        /// Transform value here is the Key of a Priority 2 entry added earlier in this list:
        /// GetEntry6490, aGi or aGk.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // The first three entries match the first three built by McuEcuConfig: one with only a
            // Key, one that adds a Source, and one that adds Reference, Source and Alias. None of
            // the three is given an Attributes dictionary.
            PidEntry entry = new PidEntry();
            entry.Key = StringTable.azK();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            // Priority is -1 in every entry except the three group heads, which use 2.
            entry.Priority = -1;
            entry.Scale = 1;
            entry.Bias = 0;
            // BitOffset and BitWidth default to -1 here. Only two entries in this list change
            // BitOffset, and none changes BitWidth.
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            PidEntry item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.US();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.wJ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.UP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.wj();
            entry.Source = StringTable.xi();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Alias = StringTable.azk();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // First group head, with a Source, a Multiplier and Priority 2. The next three entries
            // use this Key as their Transform, so renaming it without also changing those three
            // values leaves them naming no entry in the list.
            entry.Key = StringTable.GetEntry6490();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetEntry6491();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6492();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetEntry6490();
            entry.Variable = StringTable.Ys();
            PidEntry current = entry;
            Dictionary<string, string[]> attributes1 = new Dictionary<string, string[]>();
            // Each attribute maps a key to a three-slot array in the order Apply reads it: slots 0
            // and 1 are filled and slot 2 is null. The key is GetString62 except in the two
            // entries that set BitOffset, which use GetString40.
            attributes1.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6493(), StringTable.GetEntry6494(), null });
            current.Attributes = attributes1;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.sh();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6495();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetEntry6490();
            entry.Variable = StringTable.GetEntry6496();
            Dictionary<string, string[]> attributes2 = new Dictionary<string, string[]>();
            attributes2.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6497(), StringTable.GetEntry6498(), null });
            entry.Attributes = attributes2;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetEntry6499();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6500();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.GetEntry6490();
            entry.Variable = StringTable.GetEntry6501();
            Dictionary<string, string[]> attributes3 = new Dictionary<string, string[]>();
            attributes3.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6502(), StringTable.GetEntry6503(), null });
            entry.Attributes = attributes3;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.arg();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // Second group head. It matches the first except for Key and Source, and the four
            // entries after it use its Key as their Transform.
            entry.Key = StringTable.aGi();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGJ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // Unlike the other members of its group, this entry has no Variable. It uses
            // GetString40 as both its attribute key and its Format, sets a Multiplier from the
            // same call as the bgF entry, and sets BitOffset to 3.
            entry.Key = StringTable.bgd();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGi();
            Dictionary<string, string[]> attributes4 = new Dictionary<string, string[]>();
            attributes4.Add(StringTable.GetString40(), new string[3]{ StringTable.bgE(), StringTable.bge(), null });
            entry.Attributes = attributes4;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Multiplier = StringTable.wA();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = 3;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6504();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGi();
            entry.Variable = StringTable.Yy();
            Dictionary<string, string[]> attributes5 = new Dictionary<string, string[]>();
            attributes5.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6505(), StringTable.GetEntry6506(), null });
            entry.Attributes = attributes5;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetEntry6499();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6507();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGi();
            entry.Variable = StringTable.GetEntry6508();
            Dictionary<string, string[]> attributes6 = new Dictionary<string, string[]>();
            attributes6.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6509(), StringTable.GetEntry6510(), null });
            entry.Attributes = attributes6;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6511();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGi();
            entry.Variable = StringTable.GetEntry6512();
            Dictionary<string, string[]> attributes7 = new Dictionary<string, string[]>();
            attributes7.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6513(), StringTable.GetEntry6514(), null });
            entry.Attributes = attributes7;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // Third group head. The last three entries in the list use its Key as their Transform.
            entry.Key = StringTable.aGk();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGL();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // Built the same way as the bgd entry, but for the third group: no Variable,
            // GetString40 as attribute key and Format, and BitOffset 0 instead of 3.
            entry.Key = StringTable.bgF();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGk();
            Dictionary<string, string[]> attributes8 = new Dictionary<string, string[]>();
            // Both filled slots hold the same string, so SetRoute receives that value as both its
            // fourth and fifth arguments.
            attributes8.Add(StringTable.GetString40(), new string[3]{ StringTable.bgf(), StringTable.bgf(), null });
            entry.Attributes = attributes8;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.GetString40();
            entry.Multiplier = StringTable.wA();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6530();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGk();
            entry.Variable = StringTable.GetEntry6531();
            Dictionary<string, string[]> attributes9 = new Dictionary<string, string[]>();
            attributes9.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6532(), StringTable.GetEntry6533(), null });
            entry.Attributes = attributes9;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = StringTable.GetEntry6534();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGk();
            entry.Variable = StringTable.GetEntry6535();
            Dictionary<string, string[]> attributes10 = new Dictionary<string, string[]>();
            // As with the bgF entry, slots 0 and 1 are equal, so SetRoute gets GetEntry6536()
            // twice.
            attributes10.Add(StringTable.GetString62(), new string[3]{ StringTable.GetEntry6536(), StringTable.GetEntry6536(), null });
            entry.Attributes = attributes10;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // Each call returns new PidEntry objects, so nothing Apply or BuildValue does to one
            // list's entries carries into the next call.
            return entries;
        }
    }
}
