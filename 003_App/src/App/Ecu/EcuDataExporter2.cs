/*
 * Registers a fixed set of 24 readings with a MessageBroker and attaches one route to 21 of them.
 * The constructor fills in the inherited key prefix, unit and labels. Apply then walks the list
 * that BuildEntries returns, in order, asking the base class's BuildValue to turn each PidEntry
 * into a sensor. Each sensor that is built is registered and gets one SetRoute call per Attributes
 * pair, while an entry that yields no sensor is logged and skipped. The applied flag lets an
 * instance feed a broker only once, and the list holds two Source entries, each followed by the
 * entries whose Transform names that source's Key.
 */
namespace App.Ecu
{
    using Protocol;
    using Core;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Its readings come only from the literal PidEntry list in BuildEntries, and the keyPrefix,
    /// unit, labels and BuildValue members it uses belong to DataSourceBase.
    /// </summary>
    public class EcuDataExporter2 : DataSourceBase
    {
        /// <summary>
        /// Being const, its literal is copied into every assembly that reads it at compile time, so
        /// those callers need rebuilding if it changes.
        /// </summary>
        public const string EcuXmlFileName = "iMiEV_T_CMU_5.ecuxml";
        /// <summary>
        /// Becomes true only after Apply has processed every entry. Apply checks it before doing
        /// anything, so a second call on the same instance throws. An exception from BuildValue,
        /// RegisterItem or SetRoute partway through the loop leaves it false.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Fills the three inherited fields that the base class reads, and needs no arguments, so
        /// it can run before any broker exists.
        /// </summary>
        public EcuDataExporter2()
        {
            // CachedString7161 serves both as the key prefix and as the label stored under
            // GetString61 below.
            base.keyPrefix = Resources.StringTable.CachedString7161();
            base.unit = Resources.StringTable.StringAt6326();
            // GetString62 is also the key of every Attributes pair in BuildEntries, so the route
            // key each sensor gets has a matching entry in this labels map.
            base.labels = new Dictionary<string, string> { { Resources.StringTable.GetString61(), Resources.StringTable.CachedString7161() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        /// <summary>
        /// Processes entries in list order, so each Source entry's sensor is built and registered
        /// before the entries whose Transform names its Key. A null from BuildValue ends only that
        /// entry's handling, not the loop. Exceptions are not caught here and leave the broker
        /// holding whatever was registered before them.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The guard runs before BuildEntries, so a repeated call throws without building or
            // registering anything.
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }
            foreach (PidEntry entry in this.BuildEntries())
            {
                // The base class decides whether an entry can become a sensor. A null result is
                // the only failure this loop handles itself.
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before the route calls, so SetRoute only ever receives a
                    // sensor the broker already holds.
                    broker.RegisterItem(sensor);
                    // The two entries that carry a Source set no Attributes; they keep PidEntry's
                    // empty dictionary and get no routes.
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        // The array slots are passed out of order: slot 2 goes third, then slot 0
                        // and slot 1. For the entry keyed StringAt6327 this becomes
                        // SetRoute(sensor, GetString62(), null, StringAt6328(), StringAt6329()).
                        // Every array below has null in slot 2 and each Attributes map has one
                        // pair, so each routed sensor gets exactly one call.
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    // The second argument is Wv() with entry.Key appended and no separator added
                    // here. The key is the only detail in the message that tells which of the 24
                    // entries failed, and that entry gets neither registration nor routes.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // Reached only when the loop finishes without throwing.
            this.applied = true;
        }

        /// <summary>
        /// Returns a new list on every call, holding 24 entries in a fixed order: one standalone
        /// entry, the source keyed aDN with 15 entries that transform it, then the source keyed aNT
        /// with 6 entries that transform it. All entries share Mode 0, Channel 0, Index 0, Length
        /// 0, Scale 1.0, Bias 0.0, BitOffset -1 and BitWidth -1. They differ only in Key, Source,
        /// Transform, Variable, Attributes, Format, Priority and Multiplier.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // Has no Source, Transform, Variable or Attributes and has Priority -1, so if
            // BuildValue yields a sensor, Apply registers it with no routes.
            PidEntry entry = new PidEntry
            {
                Key = Resources.StringTable.azK(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // The two Source entries are the only ones with Priority 2 and a Multiplier, and every
            // other entry has Priority -1. This entry's Key, aDN, reappears as the Transform of
            // the next 15 entries.
            entry = new PidEntry
            {
                Key = Resources.StringTable.aDN(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // Transform uses the same aDN call as the Key of the Source entry above, which ties
            // this entry to that source by key. Variable is the per-entry string, and the same
            // shape repeats in each of the next 14 entries with new strings.
            entry = new PidEntry
            {
                Key = Resources.StringTable.StringAt6327(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6682()
            };
            // Attributes is set after the initializer, which changes nothing because the object is
            // not used until list.Add. The array holds, in order, the fourth SetRoute argument,
            // the fifth, and then the third, which is null here.
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6328(), Resources.StringTable.StringAt6329(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // aCC is the Format of all 15 entries that transform aDN, while the six that transform
            // aNT use QY.
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.StringAt6330(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6679()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Bit(), Resources.StringTable.StringAt6332(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.StringAt6333(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6683()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.StringAt6334(), Resources.StringTable.StringAt6335(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // From here the Key and the two non-null route strings come from three consecutive
            // CachedString calls per entry, running 7162 to 7164 here and continuing through 7213
            // to 7215. A new entry would take the next three numbers only if matching strings
            // exist in the table.
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7162(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6684()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7163(), Resources.StringTable.CachedString7164(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7165(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6685()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7166(), Resources.StringTable.CachedString7167(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7168(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6686()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7169(), Resources.StringTable.CachedString7170(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7171(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6687()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7172(), Resources.StringTable.CachedString7173(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7174(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6688()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7175(), Resources.StringTable.CachedString7176(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7177(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6689()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7178(), Resources.StringTable.CachedString7179(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7180(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6690()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7181(), Resources.StringTable.CachedString7182(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // Variable comes from BOV rather than a GetEntry call, and the entry is otherwise
            // built like its neighbours.
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7183(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.BOV()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7184(), Resources.StringTable.CachedString7185(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7186(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6691()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7187(), Resources.StringTable.CachedString7188(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7189(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6692()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7190(), Resources.StringTable.CachedString7191(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7192(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6693()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7193(), Resources.StringTable.CachedString7194(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7195(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aDN(),
                Variable = Resources.StringTable.GetEntry6694()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7196(), Resources.StringTable.CachedString7197(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.aCC();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // The second Source entry is set up like the aDN one except for its Key and Source,
            // with the same Priority 2 and Multiplier Xc. Every entry after it transforms aNT.
            entry = new PidEntry
            {
                Key = Resources.StringTable.aNT(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = Resources.StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(entry);
            // The six entries that transform aNT draw Variable from differently named string-table
            // calls but keep the same attribute layout: one GetString62 route with null in the
            // third slot.
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7198(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.aeE()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7199(), Resources.StringTable.CachedString7200(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // QY replaces aCC as the Format in this group. Apart from Transform and the per-entry
            // strings, it is the only setting that separates this group from the aDN group.
            entry.Format = Resources.StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7201(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.aoF()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7202(), Resources.StringTable.CachedString7203(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7204(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.BoG()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7205(), Resources.StringTable.CachedString7206(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7207(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.aah()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7208(), Resources.StringTable.CachedString7209(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7210(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.GetEntry6576()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7211(), Resources.StringTable.CachedString7212(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // This is the last entry. Apply iterates whatever this method returns, so an entry
            // appended in this shape is picked up with no change there. Without an Attributes pair
            // it would keep the empty dictionary and get no route.
            entry = new PidEntry
            {
                Key = Resources.StringTable.CachedString7213(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aNT(),
                Variable = Resources.StringTable.BoL()
            };
            entry.Attributes = new Dictionary<string, string[]> { { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString7214(), Resources.StringTable.CachedString7215(), null } } };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // Apply enumerates the returned list once and stores no reference to it, so each
            // call's list is used only by that Apply run.
            return list;
        }
    }
}
