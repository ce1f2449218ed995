/*
 * Builds a fixed catalogue of PidEntry records in code and registers a sensor for each one with a
 * MessageBroker. The constructor fills the inherited key prefix, description and labels. Apply
 * calls getSupportedUnits, hands each entry to BuildValue, registers each sensor that comes back
 * and adds one route per attribute. Entries whose BuildValue result is null are logged by key and
 * skipped, and the loop goes on to the next one. A dumped flag lets Apply run to completion once
 * per instance; any later call throws before touching the broker.
 */
namespace App.Ecu2
{
    using Core;
    using Protocol;
    using Resources;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Entry table and one-shot registration logic; the per-entry conversion itself is done by
    /// BuildValue, which is inherited and not defined here.
    /// </summary>
    public class FordCanSignalSource : DataSourceBase
    {
        public const string EcuXmlFileName = "ford_can.ecuxml";
        /// <summary>
        /// Set to true only after Apply has walked the whole entry list. It is what makes a second
        /// call to Apply throw instead of registering the same sensors again.
        /// </summary>
        private bool dumped;
        /// <summary>
        /// keyPrefix, description and labels are not declared in this class, so they are inherited
        /// fields from DataSourceBase, all set from StringTable values.
        /// </summary>
        public FordCanSignalSource()
        {
            keyPrefix = StringTable.aLM();
            description = StringTable.adS();
            // Two label pairs; the value of the second pair is GetString40(), the same string that
            // every entry below uses as its only attribute key.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.dD() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }
        /// <summary>
        /// Registers one sensor per buildable entry and wires its routes. The order is fixed: the
        /// sensor is registered with the broker before any SetRoute call for it. It may complete
        /// only once per instance.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Guard for repeat calls. Because dumped is assigned after the loop, an exception
            // thrown partway through leaves it false, and a later call starts again from the first
            // entry.
            if (dumped)
            {
                throw new Exception(StringTable.Wu());
            }
            // getSupportedUnits returns a new list on each call, so the entries seen here are
            // never shared with other callers.
            foreach (PidEntry entry in getSupportedUnits())
            {
                // The broker is passed to BuildValue as well as being used for registration below;
                // a null result means this entry produced no sensor.
                SensorBase resolvedSensor = BuildValue(entry, broker);
                if (resolvedSensor != null)
                {
                    broker.RegisterItem(resolvedSensor);
                    // Each entry in the table has at most one attribute, keyed by GetString40(),
                    // so each registered sensor gets a single route.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // Array slots are reordered on the way in: slot 2 becomes the third
                        // argument and slots 0 and 1 follow it. Slot 2 is null in every array in
                        // this file, and for one entry slot 1 is null too.
                        broker.SetRoute(resolvedSensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // A failed entry only writes a log line made of a fixed prefix plus the entry
                    // key. It does not stop the loop or throw.
                    Logger2.Log(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when every entry has been processed without an exception.
            dumped = true;
        }

        
        /// <summary>
        /// Returns 33 entries in a fixed order. Two are group entries that set Source, Label and
        /// Multiplier wL with Scale 0.0 and no Attributes or Format. Five entries refer to a group
        /// through Group. The other 26 carry their own Source and Label. Every entry has Mode 0,
        /// Channel 0, Length 0, Priority -1 and BitOffset and BitWidth -1.
        /// </summary>
        private List<PidEntry> getSupportedUnits()
        {
            List<PidEntry> units = new List<PidEntry>();
            // First group record. Its Key, StringTable.aLm(), is the same string the next four
            // entries store in Group, and that shared string is what ties them to it.
            PidEntry groupEntry = new PidEntry();
            groupEntry.Key = StringTable.aLm();
            groupEntry.Mode = 0;
            groupEntry.Channel = 0;
            groupEntry.Source = StringTable.aLN();
            groupEntry.Label = StringTable.aLn();
            groupEntry.Index = 0;
            groupEntry.Length = 0;
            groupEntry.Priority = -1;
            groupEntry.Multiplier = StringTable.wL();
            groupEntry.Scale = 0.0;
            groupEntry.Bias = 0.0;
            groupEntry.BitOffset = -1;
            groupEntry.BitWidth = -1;
            // current is just an alias for the record being appended; each block creates a new
            // PidEntry first, so no record in the list is mutated after it has been added.
            PidEntry current = groupEntry;
            units.Add(current);
            // First of four entries under the first group. They differ only in Key, attribute
            // strings and Index, which runs 3, 4, 5, 6.
            PidEntry entry = new PidEntry();
            entry.Key = StringTable.aLO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.aLm();
            // Each entry gets its own Dictionary instance, built fresh and never shared with
            // another entry.
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aLo(), StringTable.aLP(), null});
            entry.Attributes = attributes;
            // Index 3 here, then 4, 5 and 6 in the next three entries; the group record itself
            // keeps Index 0.
            entry.Index = 3;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // The variable entry is reused but reassigned to a new object, so the record just
            // added to the list is left untouched.
            entry = new PidEntry();
            entry.Key = StringTable.aLp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.aLm();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aLQ(), StringTable.aLq(), null});
            entry.Attributes = attributes;
            // Second entry in the first group.
            entry.Index = 4;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            entry = new PidEntry();
            // Third entry in the first group, Index 5.
            entry.Key = StringTable.aLR();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.aLm();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aLr(), StringTable.aLS(), null});
            entry.Attributes = attributes;
            entry.Index = 5;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            entry = new PidEntry();
            // Fourth and last entry in the first group, Index 6.
            entry.Key = StringTable.aLs();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.aLm();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aLT(), StringTable.aLt(), null});
            entry.Attributes = attributes;
            entry.Index = 6;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Second group record, set up the same way as the first but with its own Key, Source
            // and Label. It has exactly one member entry.
            PidEntry secondGroup = new PidEntry();
            secondGroup.Key = StringTable.aLU();
            secondGroup.Mode = 0;
            secondGroup.Channel = 0;
            secondGroup.Source = StringTable.aLu();
            secondGroup.Label = StringTable.aLV();
            secondGroup.Index = 0;
            secondGroup.Length = 0;
            secondGroup.Priority = -1;
            secondGroup.Multiplier = StringTable.wL();
            secondGroup.Scale = 0.0;
            secondGroup.Bias = 0.0;
            secondGroup.BitOffset = -1;
            secondGroup.BitWidth = -1;
            current = secondGroup;
            units.Add(current);
            // Its Group is StringTable.aLU(), the Key of the second group record.
            entry = new PidEntry();
            entry.Key = StringTable.afl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Group = StringTable.aLU();
            attributes = new Dictionary<string, string[]>();
            // The only attribute array with a null in slot 1 as well as slot 2, so Apply passes
            // null for both of the last two SetRoute arguments.
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aLv(), null, null});
            entry.Attributes = attributes;
            entry.Index = 3;
            entry.Length = 0;
            entry.Priority = -1;
            // Unlike every other entry here, this one sets Width rather than Multiplier or Offset,
            // with Scale 0.003218688.
            entry.Format = StringTable.Qu();
            entry.Width = StringTable.aLW();
            entry.Scale = 0.003218688;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // First of the 26 entries that set their own Source and Label and have no Group. Apart
            // from the last one, each of them uses Index 1.
            entry = new PidEntry();
            entry.Key = StringTable.aLw();
            entry.Mode = 0;
            entry.Channel = 0;
            // Source aLX is shared with the third of these entries, which has a different Label.
            entry.Source = StringTable.aLX();
            entry.Label = StringTable.ahy();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aLx(), StringTable.aLY(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Uses Source aLZ, which is shared with the fourth of these entries; Label ahy matches
            // the previous entry.
            entry = new PidEntry();
            entry.Key = StringTable.aLy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aLZ();
            entry.Label = StringTable.ahy();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aLz(), StringTable.alA(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Same Source as the first standalone entry but with Label alB, which the next four
            // entries also use.
            entry = new PidEntry();
            entry.Key = StringTable.ala();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aLX();
            entry.Label = StringTable.alB();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alb(), StringTable.alC(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Same Source as the second standalone entry, with Label alB.
            entry = new PidEntry();
            entry.Key = StringTable.alc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aLZ();
            entry.Label = StringTable.alB();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alD(), StringTable.ald(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Format qG, Multiplier VX and Scale 1.0, the same combination as the entries before
            // it.
            entry = new PidEntry();
            entry.Key = StringTable.alE();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.ale();
            entry.Label = StringTable.alB();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alF(), StringTable.alf(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Another Label alB entry with its own Source.
            entry = new PidEntry();
            entry.Key = StringTable.alG();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.alg();
            entry.Label = StringTable.alB();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alH(), StringTable.alh(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Last of the five alB-labelled entries, and the first standalone entry to leave the
            // qG/VX/1.0 combination.
            entry = new PidEntry();
            entry.Key = StringTable.alI();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.ali();
            entry.Label = StringTable.alB();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alJ(), StringTable.alj(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            // Format XO with Multiplier aFx and Scale 0.392157.
            entry.Format = StringTable.XO();
            entry.Multiplier = StringTable.aFx();
            entry.Scale = 0.392157;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Label ahy again. This entry sets Offset instead of Multiplier, and the two
            // properties are never both set on the same entry in this file.
            entry = new PidEntry();
            entry.Key = StringTable.alK();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.alk();
            entry.Label = StringTable.ahy();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alL(), StringTable.all(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Qy();
            // Offset aIc with Scale 0.125. The same aIc string is used as a Multiplier in a later
            // entry that also has Scale 0.125.
            entry.Offset = StringTable.aIc();
            entry.Scale = 0.125;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // From here on every entry except the last uses Label adS, which is the same string
            // the constructor assigns to description.
            entry = new PidEntry();
            entry.Key = StringTable.alM();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.alm();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alN(), StringTable.aln(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Multiplier = StringTable.ael();
            // Scale 0.78125 combined with Bias -100.0; no other entry has a bias of -100.
            entry.Scale = 0.78125;
            entry.Bias = -100.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // First of four entries with Bias -40.0; the others follow at alQ, aMO and the final
            // Ue entry.
            entry = new PidEntry();
            entry.Key = StringTable.alO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.alo();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alP(), StringTable.alp(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Pairs Bias -40.0 with Offset aIh and Scale 0.1, unlike the other -40 entries, which
            // use Multiplier VX and Scale 1.0.
            entry = new PidEntry();
            entry.Key = StringTable.alQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.alq();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alR(), StringTable.alr(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Offset = StringTable.aIh();
            entry.Scale = 0.1;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Format so with Offset VX. VX is used as a Multiplier elsewhere; here the same string
            // goes into Offset.
            entry = new PidEntry();
            entry.Key = StringTable.alS();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.als();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alT(), StringTable.alt(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.so();
            entry.Offset = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Multiplier aer, Scale 0.5.
            entry = new PidEntry();
            entry.Key = StringTable.alU();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.alu();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alV(), StringTable.alv(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Multiplier = StringTable.aer();
            entry.Scale = 0.5;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Attribute slot 1 reuses alp, the same string as the alO entry's slot 1.
            entry = new PidEntry();
            entry.Key = StringTable.alW();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.alw();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.alX(), StringTable.alp(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Format alZ and Multiplier aIc, Scale 0.125.
            entry = new PidEntry();
            entry.Key = StringTable.alx();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.alY();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            // Both attribute slots hold the same string, aly. Four later entries follow the same
            // pattern with aME, aMf, aMj and aML.
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aly(), StringTable.aly(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.alZ();
            entry.Multiplier = StringTable.aIc();
            entry.Scale = 0.125;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Format QY, Multiplier VX, Scale 1.0 and no bias.
            entry = new PidEntry();
            entry.Key = StringTable.alz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMA();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aMa(), StringTable.aMB(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Attribute slot 1 reuses aln from the alM entry.
            entry = new PidEntry();
            entry.Key = StringTable.aMb();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMC();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aMc(), StringTable.aln(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Offset Xc with Scale 2.0. The aMK entry uses the same Xc string as its Multiplier,
            // also with Scale 2.0.
            entry = new PidEntry();
            entry.Key = StringTable.aMD();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMd();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aME(), StringTable.aME(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Qy();
            entry.Offset = StringTable.Xc();
            entry.Scale = 2.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Offset aMG, Scale 0.015625.
            entry = new PidEntry();
            entry.Key = StringTable.aMe();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMF();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aMf(), StringTable.aMf(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Offset = StringTable.aMG();
            entry.Scale = 0.015625;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Format aFW with Offset aaX and Scale 0.01.
            entry = new PidEntry();
            entry.Key = StringTable.aMg();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMH();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aMh(), StringTable.aMI(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.aFW();
            entry.Offset = StringTable.aaX();
            entry.Scale = 0.01;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Format Qz with Offset aFw and Scale 0.0078125.
            entry = new PidEntry();
            entry.Key = StringTable.aMi();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMJ();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aMj(), StringTable.aMj(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Qz();
            entry.Offset = StringTable.aFw();
            entry.Scale = 0.0078125;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Same Format, string and Scale as the aMD entry, but the string is assigned to
            // Multiplier instead of Offset.
            entry = new PidEntry();
            entry.Key = StringTable.aMK();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMk();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aML(), StringTable.aML(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.Qy();
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 2.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Offset aMn, Scale 0.00304878.
            entry = new PidEntry();
            entry.Key = StringTable.aMl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMM();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aMm(), StringTable.aMN(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Offset = StringTable.aMn();
            entry.Scale = 0.00304878;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Same Format, Multiplier, Scale and Bias as the alO entry, with a different Key,
            // Source and attributes.
            entry = new PidEntry();
            entry.Key = StringTable.aMO();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMo();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aMP(), StringTable.aMp(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Format so with Multiplier aMS and Scale 0.000977.
            entry = new PidEntry();
            entry.Key = StringTable.aMQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMq();
            entry.Label = StringTable.adS();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aMR(), StringTable.aMr(), null});
            entry.Attributes = attributes;
            entry.Index = 1;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.so();
            entry.Multiplier = StringTable.aMS();
            entry.Scale = 0.000977;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // Last entry. It is the only one with Label aGu and the only non-group entry with
            // Index 0.
            entry = new PidEntry();
            entry.Key = StringTable.Ue();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aMs();
            entry.Label = StringTable.aGu();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[]{StringTable.aMT(), StringTable.aMt(), null});
            entry.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Multiplier = StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = -40.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            current = entry;
            units.Add(current);
            // The list is returned in insertion order, which is the order Apply registers sensors
            // and writes log lines.
            return units;
        }
    }
}
