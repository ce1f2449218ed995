/*
 * Builds a fixed table of Protocol.PidEntry descriptors in code and registers each one with a
 * Protocol.MessageBroker. Apply is the entry point. It asks BuildEntries for the table, turns each
 * entry into a sensor with the inherited BuildValue, registers that sensor and then sets one route
 * per attribute of the entry. Entries refer to one another by key: a Transform field names a
 * Priority 3 entry, and a Target field names a Transform entry, so most of the table is made of
 * three-entry chains running source, transform, target. The isApplied field makes Apply a one-pass
 * call per instance, and a later call throws instead of registering the whole table a second time.
 */
namespace Ecu2
{
    using Core;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Derives from DataSourceBase. The constructor fills in the keyPrefix, unit, description and
    /// labels members of that base class, and Apply calls its BuildValue. On top of the base class,
    /// this class supplies the hard-coded entry table and the guard that lets Apply run only once.
    /// </summary>
    public class EcuTableBuilder : DataSourceBase
    {
        public const string DefaultEcuFileName = "Renault_03_11142_743_763.ecuxml";
        /// <summary>
        /// Starts false. Apply sets it only after its loop has handed every entry to the broker. If
        /// BuildValue, RegisterItem or SetRoute throws partway through, the flag stays false, so a
        /// later Apply call is not blocked and walks the table again from the first entry.
        /// </summary>
        private bool isApplied;

        /// <summary>
        /// Sets the DataSourceBase fields before any Apply call can read them. A new labels
        /// dictionary is created on each construction, so two instances never share one labels map.
        /// </summary>
        public EcuTableBuilder()
        {
            // The same cYR string is assigned to Alias on the second table entry in BuildEntries,
            // so the key prefix and that entry's alias match as long as both read cYR.
            base.keyPrefix = Resources.StringTable.cYR();
            base.unit = Resources.StringTable.cvP();
            base.description = Resources.StringTable.BtB();
           
            // Holds two labels: GetString61 maps to cYr, and GetString62 maps to GetString40.
            // GetString40 and GetString62 are also the only two attribute keys used in
            // BuildEntries, so a change to either string affects the labels here and every route
            // set in Apply. The collection initializer calls Add, so it would throw
            // ArgumentException if the two keys were ever equal strings.
            base.labels = new Dictionary<string, string> { 
               { Resources.StringTable.GetString61(), Resources.StringTable.cYr() }, 
               { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } 
            };
        }

        /// <summary>
        /// Walks the table once, in list order. BuildEntries builds a fresh list, BuildValue turns
        /// each entry into a sensor with the help of the broker, and the broker then receives the
        /// sensor and its routes. An entry whose sensor comes back null is logged and skipped, and
        /// the loop goes on to the next entry, so one failing entry does not stop the rest from
        /// being registered.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
           // Guards against a repeat call on the same instance. After the first full pass has set
           // isApplied, a second call throws a plain Exception carrying the Wu message before any
           // entry is built or registered.
           if (this.isApplied)
           {
                throw new Exception(Resources.StringTable.Wu());
            }
            // Entries arrive exactly in the order BuildEntries added them, and nothing here sorts
            // them. This puts each Transform entry ahead of the Priority 3 entry it names. For
            // example, the entry with Transform cwt is fourth in the list, while the entry keyed
            // cwt is the nineteenth.
            foreach (Protocol.PidEntry entry in this.BuildEntries())
            {
                // The broker goes into BuildValue as well as into the registration calls below, so
                // one broker both helps build the sensor and stores it. A null result is the only
                // failure this loop checks for.
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Each sensor is registered before any route is set on it, so every SetRoute
                    // call in this loop acts on a sensor the broker has already received.
                    broker.RegisterItem(sensor);
                    // Sets one route per attribute key. With the two-key maps built in
                    // BuildEntries a sensor gets two routes, one for GetString40 and one for
                    // GetString62. With the single GetString40 key it gets one route.
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                    {
                        // The argument order differs from the array order: element 2 is passed
                        // before elements 0 and 1. Every value array built in this class has
                        // length 3, which this indexing needs. Example: the cXy entry's
                        // GetString40 value {cXz, null, null} leads to SetRoute(sensor,
                        // GetString40, null, cXz, null).
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                    }
                }
                else
                {
                    // The entry's Key is appended to the Wv text, so the logged line names the
                    // entry that produced no sensor. No registration or route is made for that
                    // entry.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            this.isApplied = true;
        }

        /// <summary>
        /// Returns a new list of 66 entries built only from StringTable lookups and numeric
        /// literals; no field of the instance is read. The list has three parts. First come three
        /// standalone entries. Next come eleven Transform entries with display attributes, followed
        /// by the Priority 3 entries they name. Last come chains in which a Priority 3 entry feeds
        /// a Transform entry and a Target entry points at that Transform entry. Apply keeps the
        /// list order, and one Key appears on four entries.
        /// </summary>
        private List<Protocol.PidEntry> BuildEntries()
        {
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();
            // Every entry in the table sets Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias
            // 0.0 and BitWidth -1. Priority is -1 everywhere except on the Priority 3 entries.
            // BitOffset is -1 everywhere except on four Target entries, which use 5, 0, 6 and 5.
            Protocol.PidEntry item = new Protocol.PidEntry
            {
                Key = Resources.StringTable.GetString11290(),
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
            // Added first, so Apply hands this entry to BuildValue before any other. This entry
            // sets only a Key and the shared numeric settings: no Source, Reference, Transform or
            // Attributes.
            list.Add(item);
            // This is the only entry in the table that sets Reference and Alias. Its Alias reuses
            // cYR, the same string the constructor assigns to keyPrefix.
            Protocol.PidEntry entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.cvQ(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.GetString11292(),
                Source = Resources.StringTable.bSx(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.cYR(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // item and entry are reused holders. Each block creates a new PidEntry, points item at
            // it and adds it to the list, so assignments in later blocks never change elements
            // already in the list.
            item = entry;
            list.Add(item);
            // The third standalone entry has a Source (aFO) and the shared numeric settings, but
            // no Reference, Alias or Attributes.
            entry = new Protocol.PidEntry
            {
                Key = Resources.StringTable.cYS(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            item = entry;
            list.Add(item);
            // From here on, entries are built step by step instead of with an object initializer.
            // current is only a second name for entry, so setting current.Attributes sets it on
            // the same object that is then added to the list.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.Ub();
            entry.Mode = 0;
            entry.Channel = 0;
            // Transform cwt names the Priority 3 entry keyed cwt, which is added further down as
            // sourceEntry6. In this first group of Transform entries, this is the only one whose
            // attribute map has a single key.
            entry.Transform = Resources.StringTable.cwt();
            entry.Variable = Resources.StringTable.Cwh();
            Protocol.PidEntry current = entry;
            Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
            // GetString40 is the only attribute key here. new string[3] holds three nulls, so
            // Apply makes one route for this entry, passing null for all three value arguments.
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Format so is used by this entry alone. The other Transform entries in this group use
            // Qu, cXB, QV or QY.
            entry.Format = Resources.StringTable.so();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // The next six entries cross two Transform keys, cwZ and cXb, with three Variables:
            // Ys, bHR and cXE. In all six, the Format follows the Variable: Ys goes with Qu, bHR
            // with cXB and cXE with QV. Keeping that pairing keeps a new entry of this kind
            // consistent with the existing six.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cXy();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cwZ();
            entry.Variable = Resources.StringTable.Ys();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            // Each value array here puts its only string in slot 0 and leaves slots 1 and 2 null.
            // In Apply, slot 0 becomes the fourth SetRoute argument and slot 2 becomes the third.
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cXz(), null, null
            });
            // The second key, GetString62, gives this entry a second route with its own slot-0
            // string, cxA. GetString62 is also the key the constructor maps to GetString40 in
            // labels.
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cxA(), null, null
            });
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.Qu();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            // Uses the same Transform, cwZ, as the cXy entry, but with Variable bHR, so it takes
            // Format cXB.
            entry.Key = Resources.StringTable.cxf();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cwZ();
            entry.Variable = Resources.StringTable.bHR();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cxG(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cxg(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.cXB();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            // Switches the Transform to cXb, the Priority 3 entry added later as sourceEntry4.
            // Variable Ys keeps Format Qu, as in the cXy entry.
            entry.Key = Resources.StringTable.cxC();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cXb();
            entry.Variable = Resources.StringTable.Ys();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cxD(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cxd(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.Qu();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
		    
            entry = new Protocol.PidEntry();
            // Pairs cXb with bHR and so uses Format cXB, like the cxf entry that pairs cwZ with
            // bHR.
            entry.Key = Resources.StringTable.cxH();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cXb();
            entry.Variable = Resources.StringTable.bHR();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cxh(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cxI(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.cXB();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            // Pairs cXb with cXE, which takes Format QV. The cxa entry below is its cwZ
            // counterpart.
            entry.Key = Resources.StringTable.cxE();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cXb();
            entry.Variable = Resources.StringTable.cXE();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cxe(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cxF(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.QV();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            // Completes the six-entry cross with cwZ and cXE, again with Format QV. After this
            // entry, cwZ is named as Transform three times in this group and cXb three times.
            entry.Key = Resources.StringTable.cxa();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cwZ();
            entry.Variable = Resources.StringTable.cXE();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cxB(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cxb(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.QV();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            // This entry and the next share Transform cYT, which names sourceEntry5. They differ
            // in Variable (cYt against cYu) and Format (Qu against QV).
            entry.Key = Resources.StringTable.cYs();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cYT();
            entry.Variable = Resources.StringTable.cYt();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cYU(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.GetString12454(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.Qu();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            // Second entry on Transform cYT. Only the Key, Variable, Format and attribute strings
            // differ from the cYs entry.
            entry.Key = Resources.StringTable.cXh();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cYT();
            entry.Variable = Resources.StringTable.cYu();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cXi(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cXJ(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.QV();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            // Transform cYV names sourceEntry2. Format QY appears on this entry and no other.
            entry.Key = Resources.StringTable.cvV();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cYV();
            entry.Variable = Resources.StringTable.aeE();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cvW(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cvw(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            // Transform cYv names sourceEntry1. cYv and the cYV used by the previous entry are
            // separate StringTable members and lead to different Priority 3 entries.
            entry.Key = Resources.StringTable.CachedString12676();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cYv();
            entry.Variable = Resources.StringTable.CachedString12678();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.CachedString12679(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.CachedString12680(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.Qu();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the Priority 3 entries. Each one sets a Source, Priority 3 and Multiplier
            // afI, and sets no Attributes, Transform or Format. The first six use exactly the keys
            // named as Transform by the eleven entries above: cYv, cYV, cwZ, cXb, cYT and cwt.
            Protocol.PidEntry sourceEntry1 = new Protocol.PidEntry();
            sourceEntry1.Key = Resources.StringTable.cYv();
            sourceEntry1.Mode = 0;
            sourceEntry1.Channel = 0;
            sourceEntry1.Source = Resources.StringTable.cDy();
            sourceEntry1.Index = 0;
            sourceEntry1.Length = 0;
            // Priority 3 sets these 21 entries apart from every other entry in the table, all of
            // which use -1.
            sourceEntry1.Priority = 3;
            // afI is the Multiplier on all 21 Priority 3 entries. The Target entries later in the
            // table use VX instead.
            sourceEntry1.Multiplier = Resources.StringTable.afI();
            sourceEntry1.Scale = 1.0;
            sourceEntry1.Bias = 0.0;
            sourceEntry1.BitOffset = -1;
            sourceEntry1.BitWidth = -1;
            item = sourceEntry1;
            list.Add(item);
            
            // Keyed cYV and drawing on Source cYW. Only the cvV Transform entry names it.
            Protocol.PidEntry sourceEntry2 = new Protocol.PidEntry();
            sourceEntry2.Key = Resources.StringTable.cYV();
            sourceEntry2.Mode = 0;
            sourceEntry2.Channel = 0;
            sourceEntry2.Source = Resources.StringTable.cYW();
            sourceEntry2.Index = 0;
            sourceEntry2.Length = 0;
            sourceEntry2.Priority = 3;
            sourceEntry2.Multiplier = Resources.StringTable.afI();
            sourceEntry2.Scale = 1.0;
            sourceEntry2.Bias = 0.0;
            sourceEntry2.BitOffset = -1;
            sourceEntry2.BitWidth = -1;
            item = sourceEntry2;
            list.Add(item);
            
            // Keyed cwZ, so three Transform entries above draw on this one: cXy, cxf and cxa.
            Protocol.PidEntry sourceEntry3 = new Protocol.PidEntry();
            sourceEntry3.Key = Resources.StringTable.cwZ();
            sourceEntry3.Mode = 0;
            sourceEntry3.Channel = 0;
            sourceEntry3.Source = Resources.StringTable.cuK();
            sourceEntry3.Index = 0;
            sourceEntry3.Length = 0;
            sourceEntry3.Priority = 3;
            sourceEntry3.Multiplier = Resources.StringTable.afI();
            sourceEntry3.Scale = 1.0;
            sourceEntry3.Bias = 0.0;
            sourceEntry3.BitOffset = -1;
            sourceEntry3.BitWidth = -1;
            item = sourceEntry3;
            list.Add(item);
            
            // Keyed cXb and named by three Transform entries: cxC, cxH and cxE.
            Protocol.PidEntry sourceEntry4 = new Protocol.PidEntry();
            sourceEntry4.Key = Resources.StringTable.cXb();
            sourceEntry4.Mode = 0;
            sourceEntry4.Channel = 0;
            sourceEntry4.Source = Resources.StringTable.cuk();
            sourceEntry4.Index = 0;
            sourceEntry4.Length = 0;
            sourceEntry4.Priority = 3;
            sourceEntry4.Multiplier = Resources.StringTable.afI();
            sourceEntry4.Scale = 1.0;
            sourceEntry4.Bias = 0.0;
            sourceEntry4.BitOffset = -1;
            sourceEntry4.BitWidth = -1;
            item = sourceEntry4;
            list.Add(item);
            
            // Keyed cYT and named by two Transform entries: cYs and cXh.
            Protocol.PidEntry sourceEntry5 = new Protocol.PidEntry();
            sourceEntry5.Key = Resources.StringTable.cYT();
            sourceEntry5.Mode = 0;
            sourceEntry5.Channel = 0;
            sourceEntry5.Source = Resources.StringTable.cYw();
            sourceEntry5.Index = 0;
            sourceEntry5.Length = 0;
            sourceEntry5.Priority = 3;
            sourceEntry5.Multiplier = Resources.StringTable.afI();
            sourceEntry5.Scale = 1.0;
            sourceEntry5.Bias = 0.0;
            sourceEntry5.BitOffset = -1;
            sourceEntry5.BitWidth = -1;
            item = sourceEntry5;
            list.Add(item);
            
            // Keyed cwt and named only by the first Transform entry, the one keyed Ub.
            Protocol.PidEntry sourceEntry6 = new Protocol.PidEntry();
            sourceEntry6.Key = Resources.StringTable.cwt();
            sourceEntry6.Mode = 0;
            sourceEntry6.Channel = 0;
            sourceEntry6.Source = Resources.StringTable.CachedString12786();
            sourceEntry6.Index = 0;
            sourceEntry6.Length = 0;
            sourceEntry6.Priority = 3;
            sourceEntry6.Multiplier = Resources.StringTable.afI();
            sourceEntry6.Scale = 1.0;
            sourceEntry6.Bias = 0.0;
            sourceEntry6.BitOffset = -1;
            sourceEntry6.BitWidth = -1;
            item = sourceEntry6;
            list.Add(item);
            
            // sourceEntry7 starts the chain layout used for the rest of the table. A Priority 3
            // entry comes first, then a Transform entry naming it, then a Target entry naming that
            // Transform entry. Here the chain runs from cxl to cxM to cxm.
            Protocol.PidEntry sourceEntry7 = new Protocol.PidEntry();
            sourceEntry7.Key = Resources.StringTable.cxl();
            sourceEntry7.Mode = 0;
            sourceEntry7.Channel = 0;
            sourceEntry7.Source = Resources.StringTable.Czt();
            sourceEntry7.Index = 0;
            sourceEntry7.Length = 0;
            sourceEntry7.Priority = 3;
            sourceEntry7.Multiplier = Resources.StringTable.afI();
            sourceEntry7.Scale = 1.0;
            sourceEntry7.Bias = 0.0;
            sourceEntry7.BitOffset = -1;
            sourceEntry7.BitWidth = -1;
            item = sourceEntry7;
            list.Add(item);
            
            // Middle link of the first chain, with Transform cxl and Variable agP. It has a single
            // all-null attribute and no Format. agP is used by this chain alone; every later chain
            // uses Variable xr.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cxM();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cxl();
            entry.Variable = Resources.StringTable.agP();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Target entry. It sets Target to the middle link's key, cxM, instead of setting
            // Transform or Source. It carries both display attributes and takes Multiplier VX, the
            // value used on all sixteen Target entries.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cxm();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cxM();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cxN(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cxn(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cxO to cxo to CachedString12949. This Priority 3 entry is
            // keyed cxO.
            Protocol.PidEntry sourceEntry8 = new Protocol.PidEntry();
            sourceEntry8.Key = Resources.StringTable.cxO();
            sourceEntry8.Mode = 0;
            sourceEntry8.Channel = 0;
            sourceEntry8.Source = Resources.StringTable.CachedString12787();
            sourceEntry8.Index = 0;
            sourceEntry8.Length = 0;
            sourceEntry8.Priority = 3;
            sourceEntry8.Multiplier = Resources.StringTable.afI();
            sourceEntry8.Scale = 1.0;
            sourceEntry8.Bias = 0.0;
            sourceEntry8.BitOffset = -1;
            sourceEntry8.BitWidth = -1;
            item = sourceEntry8;
            list.Add(item);
            
            // Links to sourceEntry8 through Transform cxO. cxO and cxo are separate members: cxO
            // is the key of the Priority 3 entry and cxo is the key of this one.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cxo();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cxO();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Target cxo ties this entry to the Transform entry just above. Its two route strings
            // come from CachedString12950 and CachedString12951.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.CachedString12949();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cxo();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.CachedString12950(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.CachedString12951(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cxr to cxS to cYX, with the same layout as the two chains
            // before it.
            Protocol.PidEntry sourceEntry9 = new Protocol.PidEntry();
            sourceEntry9.Key = Resources.StringTable.cxr();
            sourceEntry9.Mode = 0;
            sourceEntry9.Channel = 0;
            sourceEntry9.Source = Resources.StringTable.Czs();
            sourceEntry9.Index = 0;
            sourceEntry9.Length = 0;
            sourceEntry9.Priority = 3;
            sourceEntry9.Multiplier = Resources.StringTable.afI();
            sourceEntry9.Scale = 1.0;
            sourceEntry9.Bias = 0.0;
            sourceEntry9.BitOffset = -1;
            sourceEntry9.BitWidth = -1;
            item = sourceEntry9;
            list.Add(item);
            
            // Transform cxr with Variable xr and one all-null GetString40 attribute, the same
            // shape as every middle link from here to the end of the list.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cxS();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cxr();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Target on cxS with the usual VX multiplier and BitOffset -1.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cYX();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cxS();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cYx(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cYY(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cYy to cYz to cyA.
            Protocol.PidEntry sourceEntry10 = new Protocol.PidEntry();
            sourceEntry10.Key = Resources.StringTable.cYy();
            sourceEntry10.Mode = 0;
            sourceEntry10.Channel = 0;
            sourceEntry10.Source = Resources.StringTable.cYZ();
            sourceEntry10.Index = 0;
            sourceEntry10.Length = 0;
            sourceEntry10.Priority = 3;
            sourceEntry10.Multiplier = Resources.StringTable.afI();
            sourceEntry10.Scale = 1.0;
            sourceEntry10.Bias = 0.0;
            sourceEntry10.BitOffset = -1;
            sourceEntry10.BitWidth = -1;
            item = sourceEntry10;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cYz();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cYy();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // This is the first Target entry whose BitOffset is not -1; it uses 5. The Targets
            // keyed cyD, cyG and cyh use 0, 6 and 5. BitWidth stays -1 on all four.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cyA();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cYz();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cya(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cyB(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cyb to cyc to cyD.
            Protocol.PidEntry sourceEntry11 = new Protocol.PidEntry();
            sourceEntry11.Key = Resources.StringTable.cyb();
            sourceEntry11.Mode = 0;
            sourceEntry11.Channel = 0;
            sourceEntry11.Source = Resources.StringTable.cyC();
            sourceEntry11.Index = 0;
            sourceEntry11.Length = 0;
            sourceEntry11.Priority = 3;
            sourceEntry11.Multiplier = Resources.StringTable.afI();
            sourceEntry11.Scale = 1.0;
            sourceEntry11.Bias = 0.0;
            sourceEntry11.BitOffset = -1;
            sourceEntry11.BitWidth = -1;
            item = sourceEntry11;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cyc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cyb();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Uses BitOffset 0, the only zero BitOffset in the table. Every other field follows
            // the usual Target layout.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cyD();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cyc();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cyd(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cyE(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 0;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the one chain with two Targets. The Priority 3 entry is keyed cye, the
            // Transform entry is keyed cyf, and two Target entries, cyG and cyh, both name cyf.
            Protocol.PidEntry sourceEntry12 = new Protocol.PidEntry();
            sourceEntry12.Key = Resources.StringTable.cye();
            sourceEntry12.Mode = 0;
            sourceEntry12.Channel = 0;
            sourceEntry12.Source = Resources.StringTable.cyF();
            sourceEntry12.Index = 0;
            sourceEntry12.Length = 0;
            sourceEntry12.Priority = 3;
            sourceEntry12.Multiplier = Resources.StringTable.afI();
            sourceEntry12.Scale = 1.0;
            sourceEntry12.Bias = 0.0;
            sourceEntry12.BitOffset = -1;
            sourceEntry12.BitWidth = -1;
            item = sourceEntry12;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cyf();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cye();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // First of the two Targets on cyf, with BitOffset 6. It differs from the cyh entry
            // only in Key, attribute strings and BitOffset.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cyG();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cyf();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cyg(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cyH(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 6;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Second Target on cyf, with BitOffset 5. Apply treats each of the two Targets as a
            // separate entry, so each can become its own sensor with its own pair of routes.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cyh();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cyf();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cyI(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cyi(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = 5;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cxU to cxu to cxV. Its Target goes back to BitOffset -1, as
            // do all the remaining Targets.
            Protocol.PidEntry sourceEntry13 = new Protocol.PidEntry();
            sourceEntry13.Key = Resources.StringTable.cxU();
            sourceEntry13.Mode = 0;
            sourceEntry13.Channel = 0;
            sourceEntry13.Source = Resources.StringTable.aFT();
            sourceEntry13.Index = 0;
            sourceEntry13.Length = 0;
            sourceEntry13.Priority = 3;
            sourceEntry13.Multiplier = Resources.StringTable.afI();
            sourceEntry13.Scale = 1.0;
            sourceEntry13.Bias = 0.0;
            sourceEntry13.BitOffset = -1;
            sourceEntry13.BitWidth = -1;
            item = sourceEntry13;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cxu();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cxU();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cxV();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cxu();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cxv(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cxW(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cxz to cYa to cwj.
            Protocol.PidEntry sourceEntry14 = new Protocol.PidEntry();
            sourceEntry14.Key = Resources.StringTable.cxz();
            sourceEntry14.Mode = 0;
            sourceEntry14.Channel = 0;
            sourceEntry14.Source = Resources.StringTable.cYA();
            sourceEntry14.Index = 0;
            sourceEntry14.Length = 0;
            sourceEntry14.Priority = 3;
            sourceEntry14.Multiplier = Resources.StringTable.afI();
            sourceEntry14.Scale = 1.0;
            sourceEntry14.Bias = 0.0;
            sourceEntry14.BitOffset = -1;
            sourceEntry14.BitWidth = -1;
            item = sourceEntry14;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cYa();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cxz();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cwj();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cYa();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cwK(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cwk(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cYH to cYI to cYi.
            Protocol.PidEntry sourceEntry15 = new Protocol.PidEntry();
            sourceEntry15.Key = Resources.StringTable.cYH();
            sourceEntry15.Mode = 0;
            sourceEntry15.Channel = 0;
            sourceEntry15.Source = Resources.StringTable.cYh();
            sourceEntry15.Index = 0;
            sourceEntry15.Length = 0;
            sourceEntry15.Priority = 3;
            sourceEntry15.Multiplier = Resources.StringTable.afI();
            sourceEntry15.Scale = 1.0;
            sourceEntry15.Bias = 0.0;
            sourceEntry15.BitOffset = -1;
            sourceEntry15.BitWidth = -1;
            item = sourceEntry15;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cYI();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cYH();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cYi();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cYI();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cYJ(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cYj(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cYl to cYm to cwl.
            Protocol.PidEntry sourceEntry16 = new Protocol.PidEntry();
            sourceEntry16.Key = Resources.StringTable.cYl();
            sourceEntry16.Mode = 0;
            sourceEntry16.Channel = 0;
            sourceEntry16.Source = Resources.StringTable.cYM();
            sourceEntry16.Index = 0;
            sourceEntry16.Length = 0;
            sourceEntry16.Priority = 3;
            sourceEntry16.Multiplier = Resources.StringTable.afI();
            sourceEntry16.Scale = 1.0;
            sourceEntry16.Bias = 0.0;
            sourceEntry16.BitOffset = -1;
            sourceEntry16.BitWidth = -1;
            item = sourceEntry16;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cYm();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cYl();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cwl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cYm();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cwM(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cwm(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cYC to cYc to cYD.
            Protocol.PidEntry sourceEntry17 = new Protocol.PidEntry();
            sourceEntry17.Key = Resources.StringTable.cYC();
            sourceEntry17.Mode = 0;
            sourceEntry17.Channel = 0;
            sourceEntry17.Source = Resources.StringTable.aFr();
            sourceEntry17.Index = 0;
            sourceEntry17.Length = 0;
            sourceEntry17.Priority = 3;
            sourceEntry17.Multiplier = Resources.StringTable.afI();
            sourceEntry17.Scale = 1.0;
            sourceEntry17.Bias = 0.0;
            sourceEntry17.BitOffset = -1;
            sourceEntry17.BitWidth = -1;
            item = sourceEntry17;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cYc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cYC();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cYD();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cYc();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.cYd(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.cYE(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cYe to cYF to CKn. From here on, four chains end in Target
            // entries that all use Key CKn and the route strings CKO and CKo. They differ only in
            // Target: cYF, cyK, cyl and cyN.
            Protocol.PidEntry sourceEntry18 = new Protocol.PidEntry();
            sourceEntry18.Key = Resources.StringTable.cYe();
            sourceEntry18.Mode = 0;
            sourceEntry18.Channel = 0;
            sourceEntry18.Source = Resources.StringTable.aoS();
            sourceEntry18.Index = 0;
            sourceEntry18.Length = 0;
            sourceEntry18.Priority = 3;
            sourceEntry18.Multiplier = Resources.StringTable.afI();
            sourceEntry18.Scale = 1.0;
            sourceEntry18.Bias = 0.0;
            sourceEntry18.BitOffset = -1;
            sourceEntry18.BitWidth = -1;
            item = sourceEntry18;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cYF();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cYe();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // First of the four CKn Targets. The list keeps every entry, so Apply calls
            // BuildValue, RegisterItem and SetRoute for all four. How a repeated key is handled is
            // left to the broker.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.CKn();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cYF();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.CKO(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.CKo(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cyJ to cyK to CKn.
            Protocol.PidEntry sourceEntry19 = new Protocol.PidEntry();
            sourceEntry19.Key = Resources.StringTable.cyJ();
            sourceEntry19.Mode = 0;
            sourceEntry19.Channel = 0;
            sourceEntry19.Source = Resources.StringTable.cyj();
            sourceEntry19.Index = 0;
            sourceEntry19.Length = 0;
            sourceEntry19.Priority = 3;
            sourceEntry19.Multiplier = Resources.StringTable.afI();
            sourceEntry19.Scale = 1.0;
            sourceEntry19.Bias = 0.0;
            sourceEntry19.BitOffset = -1;
            sourceEntry19.BitWidth = -1;
            item = sourceEntry19;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cyK();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cyJ();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Second CKn Target, pointing at cyK. Its attributes match the first CKn Target
            // exactly.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.CKn();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cyK();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.CKO(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.CKo(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cyk to cyl to CKn.
            Protocol.PidEntry sourceEntry20 = new Protocol.PidEntry();
            sourceEntry20.Key = Resources.StringTable.cyk();
            sourceEntry20.Mode = 0;
            sourceEntry20.Channel = 0;
            sourceEntry20.Source = Resources.StringTable.cyL();
            sourceEntry20.Index = 0;
            sourceEntry20.Length = 0;
            sourceEntry20.Priority = 3;
            sourceEntry20.Multiplier = Resources.StringTable.afI();
            sourceEntry20.Scale = 1.0;
            sourceEntry20.Bias = 0.0;
            sourceEntry20.BitOffset = -1;
            sourceEntry20.BitWidth = -1;
            item = sourceEntry20;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cyl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cyk();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Third CKn Target, pointing at cyl.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.CKn();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cyl();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.CKO(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.CKo(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Start of the chain from cyM to cyN to CKn, the last chain in the table.
            Protocol.PidEntry sourceEntry21 = new Protocol.PidEntry();
            sourceEntry21.Key = Resources.StringTable.cyM();
            sourceEntry21.Mode = 0;
            sourceEntry21.Channel = 0;
            sourceEntry21.Source = Resources.StringTable.cym();
            sourceEntry21.Index = 0;
            sourceEntry21.Length = 0;
            sourceEntry21.Priority = 3;
            sourceEntry21.Multiplier = Resources.StringTable.afI();
            sourceEntry21.Scale = 1.0;
            sourceEntry21.Bias = 0.0;
            sourceEntry21.BitOffset = -1;
            sourceEntry21.BitWidth = -1;
            item = sourceEntry21;
            list.Add(item);
            
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.cyN();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.cyM();
            entry.Variable = Resources.StringTable.xr();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new string[3]);
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // Fourth CKn Target, pointing at cyN. It is the last entry added, so Apply handles it
            // last.
            entry = new Protocol.PidEntry();
            entry.Key = Resources.StringTable.CKn();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.cyN();
            current = entry;
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString40(), new [] 
            {
                Resources.StringTable.CKO(), null, null
            });
            dictionary.Add(Resources.StringTable.GetString62(), new [] 
            {
                Resources.StringTable.CKo(), null, null
            });
			
            current.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.VX();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            list.Add(item);
            
            // The caller gets a list this class keeps no reference to. Apply walks it once and
            // then lets it go.
            return list;
        }
    }
}
