/*
 * Registers thirteen PidEntry records with a MessageBroker. BuildEntries builds the records and
 * Apply consumes them once; the constructor, placed after both, sets keyPrefix, unit, description
 * and labels. After three plain records, the table is five pairs. Each pair is a source record
 * with Priority 3 and Multiplier afI(), followed by a derived record whose Transform names that
 * source's key and which carries one all-null route and a Format. Apply builds each record with
 * BuildValue, registers it, applies its routes and logs any record that comes back null, and it
 * throws on a repeat call.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;
using System.Runtime.CompilerServices;

namespace EcuProfiles4
{
    public class LifanUaesEcuDefinition : DataSourceBase
    {
        /// <summary>
        /// Every record uses Mode, Channel, Index and Length 0, Scale 1.0, Bias 0.0 and BitOffset
        /// and BitWidth -1. A new list is built on each call.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            PidEntry entry;
            List<PidEntry> list = new List<PidEntry>();
            (entry = new PidEntry()).Key = StringTable.US();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aFO();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.UP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.aFN();
            entry.Source = StringTable.aOa();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;

            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.Xf();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;

            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.BwY();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.Bwy();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = StringTable.afI();

            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.Ua();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.BwY();
            entry.Variable = StringTable.BwZ();
            Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.sF();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aor();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aoS();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = StringTable.afI();

            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.Ue();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aor();
            entry.Variable = StringTable.aos();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.Bwz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.BXA();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = StringTable.afI();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.zE();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.Bwz();
            entry.Variable = StringTable.BXa();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.BXB();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.BXb();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = StringTable.afI();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.uL();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.BXB();
            entry.Variable = StringTable.BXC();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.rE();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.BXc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.BXD();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = StringTable.afI();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.UI();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.BXc();
            entry.Variable = StringTable.BXd();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qE();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // Returned in insertion order, which is the order Apply follows.
            return list;
        }

        /// <summary>
        /// Each record is built, registered and routed before the next. If BuildValue returns null,
        /// Wv() plus the record's Key is logged and the loop moves on.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Rejects a second run on the same instance, throwing with Wu().
            if (this.isApplied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in this.BuildEntries())
            {
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // Arguments are the key, then slots 2, 0 and 1. Because every array in
                        // this table is new string[3], all three slot arguments are null here.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                    continue;
                }
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            // Remains false if anything inside the loop throws, so a later call would process the
            // full table again.
            this.isApplied = true;
        }

        /// <summary>
        /// Declared after Apply, but it is the part that runs first, on construction. Unit and
        /// description both come from adS().
        /// </summary>
        public LifanUaesEcuDefinition()
        {
            this.keyPrefix = StringTable.Bwx();
            this.unit = StringTable.adS();
            this.description = StringTable.adS();
            // GetString61() maps to GetString291() and GetString62() maps to GetString40().
            this.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.GetString291() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        public const string LifanFileName = "Lifan_UAES_ME1788.ecuxml";
        /// <summary>
        /// Per-instance flag, tested and set only by Apply.
        /// </summary>
        private bool isApplied;
    }
}
