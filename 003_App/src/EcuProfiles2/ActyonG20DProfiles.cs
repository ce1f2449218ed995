/*
 * Four profiles derived from Core.DataSourceBase, each of which turns a fixed table of PidEntry
 * records into items on a Protocol.MessageBroker in a single Apply call. Apply throws if the
 * instance has already run, then passes each entry to the inherited BuildValue, registers the item
 * it gets back and adds one route per Attributes pair. Entries for which BuildValue returns null
 * are logged and skipped. Later entries name earlier ones by key through Transform or Target, and
 * each named entry appears in the list ahead of the entries that name it. The 4WD profile first
 * applies three SourceAdapter instances to the same broker and adds up their record counts, then
 * runs the same loop over an empty table.
 */
using System;
using System.Collections.Generic;
using Protocol;

namespace EcuProfiles2
{
    //AT
    public class ActyonG20DPowertechProfile : global::Core.DataSourceBase
    {
        //the name of the ecu
        public const string ProfileFileName = "SY_ActyonG20D_AT_Powertech_6.ecuxml";
        //value to check if the ecu has been done
        private bool applied;


        /// <summary>
        /// Fills fields inherited from the base class. All four profiles here use the same two
        /// label keys and the same value under the second key; only the value under the first key
        /// differs between profiles.
        /// </summary>
        public ActyonG20DPowertechProfile()
        {//set the ecu parameters
            // keyPrefix, unit and description are inherited fields. The Engine profile uses the
            // same description, aNh.
            keyPrefix = Resources.StringTable.EDT();
            unit = Resources.StringTable.EDt();
            description = Resources.StringTable.aNh();


            // GetString40, the value stored under the second label key, is also the route key of
            // entry5 and entry7 below. Entry6 instead routes under the GetString62 key itself.
            labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString921() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Runs once per instance. The flag is set only after the loop finishes, so an exception
        /// thrown inside the loop leaves it false, and a later call would walk the whole list again
        /// from the first entry.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // A second call on the same instance throws, so a new instance is needed to apply the
            // profile to another broker.
            if (applied)
                throw new Exception(Resources.StringTable.Wu());

            // GetEntries builds new PidEntry objects on every call, so nothing from an earlier
            // call carries over.
            foreach (var entry in GetEntries())
            {
                // BuildValue comes from the base class and is given the broker as well as the
                // entry. A null result means no item was built, and the else branch only logs it.
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The item is registered before any SetRoute call names it.
                    broker.RegisterItem(sensor);

                    // Each Attributes pair becomes one route. The key is passed unchanged and the
                    // three-slot array is reordered to slot 2, slot 0, slot 1. For entry6 below
                    // this gives SetRoute(sensor, GetString62 key, null, aoG value, aog value).
                    // For entry5, whose array is new string[3], all three passed values are null.
                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                }
                else
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
            }

            // Reached only when no exception escaped the loop. Entries that only logged an error
            // still count toward this single run and cannot be retried on this instance.
            applied = true;
        }

        /// <summary>
        /// Builds ten entries in the order Apply registers them. Every entry has Mode 0, Channel 0,
        /// Index 0, Length 0, Scale 1, Bias 0, and BitOffset and BitWidth of -1. Entries differ in
        /// key, in Priority, and in the optional Source, Reference, Alias, Transform, Target,
        /// Variable, Format, Attributes and Multiplier fields.
        /// </summary>
        List<PidEntry> GetEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();

            // The first entry sets only the shared fields, with no Source and no link to another
            // entry. The Engine and 5G-Tronic tables open with the same key and values.
            var entry = new PidEntry();
            entry.Key = Resources.StringTable.dse();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            // current only carries each entry into Add. Reassigning it later leaves earlier list
            // elements untouched, because the list holds its own reference to each object.
            var current = entry;
            entries.Add(current);


            // Same key and Source as the second Engine entry and the fourth 5G-Tronic entry.
            var entry2 = new PidEntry();
            entry2.Key = Resources.StringTable.US();
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Source = Resources.StringTable.wJ();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Scale = 1;
            entry2.Bias = 0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            current = entry2;
            entries.Add(current);

            // Combines a Reference, a Source and an Alias. The Engine and 5G-Tronic tables each
            // hold two entries with this same Reference, wj, that differ in Source.
            var entry3 = new PidEntry();
            entry3.Key = Resources.StringTable.avf();
            entry3.Mode = 0;
            entry3.Channel = 0;
            entry3.Reference = Resources.StringTable.wj();
            entry3.Source = Resources.StringTable.xi();
            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;
            entry3.Alias = Resources.StringTable.dtY();
            entry3.Scale = 1;
            entry3.Bias = 0;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;
            current = entry3;
            entries.Add(current);
            
            // In this file Priority 2 appears only together with Multiplier Xc; every other entry
            // keeps Priority -1 and no Multiplier. This entry's key, aGr, is the Transform of
            // entries 5, 6 and 7, which are added after it.
            var entry4 = new PidEntry();
            entry4.Key = Resources.StringTable.aGr();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Source = Resources.StringTable.aBg();
            entry4.Index = 0;
            entry4.Length = 0;
            entry4.Priority = 2;
            entry4.Multiplier = Resources.StringTable.Xc();
            entry4.Scale = 1;
            entry4.Bias = 0;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;
            current = entry4;
            entries.Add(current);


            // Derived from entry4 through Transform, with a route keyed by GetString40 and a
            // Format of QY. The 5G-Tronic entry15 has the same key, route and Format but a
            // different Transform and Variable.
            var entry5 = new PidEntry();
            entry5.Key = Resources.StringTable.uE();
            entry5.Mode = 0;
            entry5.Channel = 0;
            entry5.Transform = Resources.StringTable.aGr();
            entry5.Variable = Resources.StringTable.aal();
            entry5.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            entry5.Index = 0;
            entry5.Length = 0;
            entry5.Priority = -1;
            entry5.Format = Resources.StringTable.QY();
            entry5.Scale = 1;
            entry5.Bias = 0;
            entry5.BitOffset = -1;
            entry5.BitWidth = -1;
            current = entry5;
            entries.Add(current);
            // Routes under the GetString62 label key with the pair aoG, aog. The 5G-Tronic entry6
            // has the same key and route but reads Variable atu from its own Transform.
            var entry6 = new PidEntry();
            entry6.Key = Resources.StringTable.aof();
            entry6.Mode = 0;
            entry6.Channel = 0;
            entry6.Transform = Resources.StringTable.aGr();
            entry6.Variable = Resources.StringTable.aoH();
            entry6.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] {Resources.StringTable.aoG(), Resources.StringTable.aog(), null } }
            };
            entry6.Index = 0;
            entry6.Length = 0;
            entry6.Priority = -1;
            entry6.Scale = 1;
            entry6.Bias = 0;
            entry6.BitOffset = -1;
            entry6.BitWidth = -1;
            current = entry6;
            entries.Add(current);

            // Its key, aaN, is the Target of entries 8, 9 and 10, which follow it, so it is
            // registered before them. Its route key and its Format are the same GetString40 value,
            // and it has no QY Format, unlike entry5.
            var entry7 = new PidEntry();
            entry7.Key = Resources.StringTable.aaN();
            entry7.Mode = 0;
            entry7.Channel = 0;
            entry7.Transform = Resources.StringTable.aGr();
            entry7.Variable = Resources.StringTable.aam();
            entry7.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            entry7.Index = 0;
            entry7.Length = 0;
            entry7.Priority = -1;
            // Format takes the same string that labels uses as the value for the second label
            // key.
            entry7.Format = Resources.StringTable.GetString40();
            entry7.Scale = 1;
            entry7.Bias = 0;
            entry7.BitOffset = -1;
            entry7.BitWidth = -1;
            current = entry7;
            entries.Add(current);
            // First of three entries that point at entry7 through Target rather than Transform.
            // Each reads a different Variable (aSW, aaP, aTe) and assigns no Attributes or Format.
            var entry8 = new PidEntry();
            entry8.Key = Resources.StringTable.uX();
            entry8.Mode = 0;
            entry8.Channel = 0;
            entry8.Target = Resources.StringTable.aaN();
            entry8.Variable = Resources.StringTable.aSW();
            entry8.Index = 0;
            entry8.Length = 0;
            entry8.Priority = -1;
            entry8.Scale = 1;
            entry8.Bias = 0;
            entry8.BitOffset = -1;
            entry8.BitWidth = -1;
            current = entry8;
            entries.Add(current);

            // Same Target and Variable as the 5G-Tronic entry10, but under the key aEo instead of
            // aao.
            var entry9 = new PidEntry();
            entry9.Key = Resources.StringTable.aEo();
            entry9.Mode = 0;
            entry9.Channel = 0;
            entry9.Target = Resources.StringTable.aaN();
            entry9.Variable = Resources.StringTable.aaP();
            entry9.Index = 0;
            entry9.Length = 0;
            entry9.Priority = -1;
            entry9.Scale = 1;
            entry9.Bias = 0;
            entry9.BitOffset = -1;
            entry9.BitWidth = -1;
            current = entry9;
            entries.Add(current);

            // Matches the 5G-Tronic entry14 field for field; in that table, aaN is the key of a
            // different entry.
            var entry10 = new PidEntry();
            entry10.Key = Resources.StringTable.Rp();
            entry10.Mode = 0;
            entry10.Channel = 0;
            entry10.Target = Resources.StringTable.aaN();
            entry10.Variable = Resources.StringTable.aTe();
            entry10.Index = 0;
            entry10.Length = 0;
            entry10.Priority = -1;
            entry10.Scale = 1;
            entry10.Bias = 0;
            entry10.BitOffset = -1;
            entry10.BitWidth = -1;
            current = entry10;
            entries.Add(current);
            // Returns ten entries, which Apply handles strictly in this order.
            return entries;
        }

    }

    //ENG
    public class ActyonG20DEngineProfile : global::Core.DataSourceBase
    {
        //the name of the ecu
        public const string ProfileFileName = "SY_ActyonG20D_Eng.ecuxml";
        //value to check if the ecu has been done
        private bool applied;


        /// <summary>
        /// Uses the same description, aNh, as the AT profile, but its own prefix, unit and first
        /// label value.
        /// </summary>
        public ActyonG20DEngineProfile()
        {//set the ecu parameters
            keyPrefix = Resources.StringTable.EDU();
            unit = Resources.StringTable.EDu();
            description = Resources.StringTable.aNh();


            labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.EDV() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Same run-once flow as the AT Apply, but over the four-entry table below.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (applied)
                throw new Exception(Resources.StringTable.Wu());

            // When BuildValue returns null, the entry is logged with its key appended and the loop
            // moves on, so one entry that fails to build does not stop the rest.
            foreach (var entry in GetEntries())
            {
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);

                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                }
                else
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
            }

            // Set only once the loop completes without an exception.
            applied = true;
        }

        /// <summary>
        /// Four entries, none with Transform, Target, Attributes or a Priority other than -1. The
        /// first two match the first two entries of the AT table.
        /// </summary>
        List<PidEntry> GetEntries() {
            List< PidEntry> entries = new List<PidEntry>();

            var entry = new PidEntry();
            entry.Key = Resources.StringTable.dse();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            var current = entry;
            entries.Add(current);


            var entry2 = new PidEntry();
            entry2.Key = Resources.StringTable.US();
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Source = Resources.StringTable.wJ();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Scale = 1;
            entry2.Bias = 0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            current = entry2;
            entries.Add(current);

            
            // entry3 and entry4 share Reference wj and Alias bAo and differ only in key and
            // Source, xi against apN.
            var entry3 = new PidEntry();
            entry3.Key = Resources.StringTable.EDv();
            entry3.Mode = 0;
            entry3.Channel = 0;
            entry3.Reference = Resources.StringTable.wj();
            entry3.Source = Resources.StringTable.xi();
            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;
            entry3.Alias = Resources.StringTable.bAo();
            entry3.Scale = 1;
            entry3.Bias = 0;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;
            current = entry3;
            entries.Add(current);

            var entry4 = new PidEntry();
            entry4.Key = Resources.StringTable.EDW();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Reference = Resources.StringTable.wj();
            entry4.Source = Resources.StringTable.apN();
            entry4.Index = 0;
            entry4.Length = 0;
            entry4.Priority = -1;
            entry4.Alias = Resources.StringTable.bAo();
            entry4.Scale = 1;
            entry4.Bias = 0;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;
            current = entry4;
            entries.Add(current);

            // Returns a new four-entry list on each call.
            return entries;
        }
    }

    /// <summary>
    /// Apply delegates to three SourceAdapter instances and then runs its own entry loop, which
    /// stays empty because GetEntries returns no entries.
    /// </summary>
    public class ActyonG20D4WdProfile : global::Core.DataSourceBase {
        public const string ProfileFileName = "SY_ActyonG20D_Eng+AT+4WD.ecuxml";
        /// <summary>
        /// Checked at the start of Apply and set at the end of a run that completes.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets only keyPrefix and labels; unit and description keep whatever the base class gives
        /// them.
        /// </summary>
        public ActyonG20D4WdProfile()
        {
            keyPrefix = Resources.StringTable.EDw();
            labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString923() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// The adapters are created and applied inside this call, so any exception they throw
        /// leaves the flag false. A retry would then build and apply all three again, including
        /// those that already ran.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (applied)
                throw new Exception(Resources.StringTable.Wu());

            // Each adapter is built from one StringTable value, applied to the same broker, and
            // its record count added to the inherited recordCount, in the order EDX, EDx, EDY. For
            // example, adapters reporting 12, 5 and 30 records raise recordCount by 47 over
            // whatever it held before.
            var adapter = new global::Core.SourceAdapter(Resources.StringTable.EDX());
            adapter.Apply(broker);
            // recordCount is added to, not assigned, so a count the base already holds stays in
            // the total.
            recordCount += adapter.GetRecordCount();

            var adapter2 = new global::Core.SourceAdapter(Resources.StringTable.EDx());
            adapter2.Apply(broker);
            recordCount += adapter2.GetRecordCount();

            var adapter3 = new global::Core.SourceAdapter(Resources.StringTable.EDY());
            adapter3.Apply(broker);
            recordCount += adapter3.GetRecordCount();

            // GetEntries returns an empty list, so this loop runs zero times. Any entry returned
            // there would go through the same build, register and route steps as in the other
            // profiles.
            foreach (var entry in GetEntries())
            {
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);

                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                }
                else
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
            }
            applied = true;
        }

        /// <summary>
        /// Returns a new empty list on every call.
        /// </summary>
        private List<PidEntry> GetEntries()
        {
            return new List<PidEntry>();
        }
    }

    /// <summary>
    /// Holds the largest table in the file: 24 entries, applied once per instance like the other
    /// profiles.
    /// </summary>
    public class FiveGTronic722Profile : global::Core.DataSourceBase
    {
        //the name of the ecu
        public const string ProfileFileName = "SY_AT_5G-Tronic_722_6_CAN.ecuxml";
        //value to check if the ecu has been done
        private bool applied;


        /// <summary>
        /// Sets keyPrefix, unit dtW and labels but no description, unlike the AT and Engine
        /// profiles.
        /// </summary>
        public FiveGTronic722Profile()
        {//set the ecu parameters
            keyPrefix = Resources.StringTable.EDy();
            unit = Resources.StringTable.dtW();


            labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.LoadString908() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Same run-once flow as the other profiles, over the 24-entry table below.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (applied)
                throw new Exception(Resources.StringTable.Wu());
                
            // Each item is registered before its routes are set.
            foreach (var entry in GetEntries())
            {
                var sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);

                    foreach (KeyValuePair<string, string[]> route in entry.Attributes)
                        broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
                }
                else
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
            }

            // Not reached if the loop throws, so a partly applied table leaves the instance open
            // to a second Apply.
            applied = true;
        }

        /// <summary>
        /// Builds the entries in groups. Four plain or Reference entries come first. entry5 (key
        /// xT, Priority 2) is the Transform source for entries 6 to 9 and 15. entry9 (key aaN) is
        /// the Target of entries 10 to 14. entry16 (key xu, Priority 2) is the Transform source for
        /// entries 17 to 24. Every entry keeps the shared values Mode 0, Channel 0, Index 0, Length
        /// 0, Scale 1, Bias 0 and BitOffset and BitWidth of -1.
        /// </summary>
        List<PidEntry> GetEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            
            // Same opening entry as the AT and Engine tables.
            var entry = new PidEntry();
            entry.Key = Resources.StringTable.dse();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1;
            entry.Bias = 0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            var current = entry;
            entries.Add(current);

            
            // entry2 and entry3 share Reference wj and Alias EDZ and differ in key and Source, aro
            // against xi. The Engine table pairs two entries the same way with its own Alias.
            var entry2 = new PidEntry();
            entry2.Key = Resources.StringTable.dtx();
            entry2.Mode = 0;
            entry2.Channel = 0;
            entry2.Reference = Resources.StringTable.wj();
            entry2.Source = Resources.StringTable.aro();
            entry2.Index = 0;
            entry2.Length = 0;
            entry2.Priority = -1;
            entry2.Alias = Resources.StringTable.EDZ();
            entry2.Scale = 1;
            entry2.Bias = 0;
            entry2.BitOffset = -1;
            entry2.BitWidth = -1;
            current = entry2;
            entries.Add(current);            
            
            var entry3 = new PidEntry();
            entry3.Key = Resources.StringTable.dty();
            entry3.Mode = 0;
            entry3.Channel = 0;
            entry3.Reference = Resources.StringTable.wj();
            entry3.Source = Resources.StringTable.xi();
            entry3.Index = 0;
            entry3.Length = 0;
            entry3.Priority = -1;
            entry3.Alias = Resources.StringTable.EDZ();
            entry3.Scale = 1;
            entry3.Bias = 0;
            entry3.BitOffset = -1;
            entry3.BitWidth = -1;
            current = entry3;
            entries.Add(current);

            // Same key and Source as entry2 of the AT table, placed fourth here.
            var entry4 = new PidEntry();
            entry4.Key = Resources.StringTable.US();
            entry4.Mode = 0;
            entry4.Channel = 0;
            entry4.Source = Resources.StringTable.wJ();
            entry4.Index = 0;
            entry4.Length = 0;
            entry4.Priority = -1;
            entry4.Scale = 1;
            entry4.Bias = 0;
            entry4.BitOffset = -1;
            entry4.BitWidth = -1;
            current = entry4;
            entries.Add(current);
            
            // Its key, xT, is the Transform of entries 6 to 9 and 15, all added after it. It has
            // Priority 2 with Multiplier Xc, as AT entry4 does.
            var entry5 = new PidEntry();
            entry5.Key = Resources.StringTable.xT();
            entry5.Mode = 0;
            entry5.Channel = 0;
            entry5.Source = Resources.StringTable.xt();
            entry5.Index = 0;
            entry5.Length = 0;
            entry5.Priority = 2;
            entry5.Multiplier = Resources.StringTable.Xc();
            entry5.Scale = 1;
            entry5.Bias = 0;
            entry5.BitOffset = -1;
            entry5.BitWidth = -1;
            current = entry5;
            entries.Add(current);

            // Same key and route as AT entry6, but reading Variable atu from this table's xT
            // entry.
            var entry6 = new PidEntry();
            entry6.Key = Resources.StringTable.aof();
            entry6.Mode = 0;
            entry6.Channel = 0;
            entry6.Transform = Resources.StringTable.xT();
            entry6.Variable = Resources.StringTable.atu();
            entry6.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aoG(), Resources.StringTable.aog(), null } }
            };
            entry6.Index = 0;
            entry6.Length = 0;
            entry6.Priority = -1;
            entry6.Scale = 1;
            entry6.Bias = 0;
            entry6.BitOffset = -1;
            entry6.BitWidth = -1;
            current = entry6;
            entries.Add(current);

            // entry7 and entry8 follow the entry6 pattern: one route under the GetString62 key,
            // with named values in slots 0 and 1 and null in slot 2.
            var entry7 = new PidEntry();
            entry7.Key = Resources.StringTable.EDz();
            entry7.Mode = 0;
            entry7.Channel = 0;
            entry7.Transform = Resources.StringTable.xT();
            entry7.Variable = Resources.StringTable.BtZ();
            entry7.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EdA(), Resources.StringTable.Eda(), null } }
            };
            entry7.Index = 0;
            entry7.Length = 0;
            entry7.Priority = -1;
            entry7.Scale = 1;
            entry7.Bias = 0;
            entry7.BitOffset = -1;
            entry7.BitWidth = -1;
            current = entry7;
            entries.Add(current);       
            
            var entry8 = new PidEntry();
            entry8.Key = Resources.StringTable.EdB();
            entry8.Mode = 0;
            entry8.Channel = 0;
            entry8.Transform = Resources.StringTable.xT();
            entry8.Variable = Resources.StringTable.Edb();
            entry8.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EdC(), Resources.StringTable.Edc(), null } }
            };
            entry8.Index = 0;
            entry8.Length = 0;
            entry8.Priority = -1;
            entry8.Scale = 1;
            entry8.Bias = 0;
            entry8.BitOffset = -1;
            entry8.BitWidth = -1;
            current = entry8;
            entries.Add(current);
            
            // Its key, aaN, is the Target of entries 10 to 14. Its route key and Format are both
            // GetString40, as in the AT entry7 that holds the same key.
            var entry9 = new PidEntry();
            entry9.Key = Resources.StringTable.aaN();
            entry9.Mode = 0;
            entry9.Channel = 0;
            entry9.Transform = Resources.StringTable.xT();
            entry9.Variable = Resources.StringTable.EdD();
            entry9.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            entry9.Index = 0;
            entry9.Length = 0;
            entry9.Priority = -1;
            entry9.Format = Resources.StringTable.GetString40();
            entry9.Scale = 1;
            entry9.Bias = 0;
            entry9.BitOffset = -1;
            entry9.BitWidth = -1;
            current = entry9;
            entries.Add(current);


            // The Target entries assign no Attributes or Format. Each picks one Variable from the
            // aaN entry, and their five keys are all different.
            var entry10 = new PidEntry();
            entry10.Key = Resources.StringTable.aao();
            entry10.Mode = 0;
            entry10.Channel = 0;
            entry10.Target = Resources.StringTable.aaN();
            entry10.Variable = Resources.StringTable.aaP();
            entry10.Index = 0;
            entry10.Length = 0;
            entry10.Priority = -1;
            entry10.Scale = 1;
            entry10.Bias = 0;
            entry10.BitOffset = -1;
            entry10.BitWidth = -1;
            current = entry10;
            entries.Add(current);

            var entry11 = new PidEntry();
            entry11.Key = Resources.StringTable.Edd();
            entry11.Mode = 0;
            entry11.Channel = 0;
            entry11.Target = Resources.StringTable.aaN();
            entry11.Variable = Resources.StringTable.EdE();
            entry11.Index = 0;
            entry11.Length = 0;
            entry11.Priority = -1;
            entry11.Scale = 1;
            entry11.Bias = 0;
            entry11.BitOffset = -1;
            entry11.BitWidth = -1;
            current = entry11;
            entries.Add(current);
            
            var entry12 = new PidEntry();
            entry12.Key = Resources.StringTable.Ede();
            entry12.Mode = 0;
            entry12.Channel = 0;
            entry12.Target = Resources.StringTable.aaN();
            entry12.Variable = Resources.StringTable.EdF();
            entry12.Index = 0;
            entry12.Length = 0;
            entry12.Priority = -1;
            entry12.Scale = 1;
            entry12.Bias = 0;
            entry12.BitOffset = -1;
            entry12.BitWidth = -1;
            current = entry12;
            entries.Add(current);

            var entry13 = new PidEntry();
            entry13.Key = Resources.StringTable.Edf();
            entry13.Mode = 0;
            entry13.Channel = 0;
            entry13.Target = Resources.StringTable.aaN();
            entry13.Variable = Resources.StringTable.EdG();
            entry13.Index = 0;
            entry13.Length = 0;
            entry13.Priority = -1;
            entry13.Scale = 1;
            entry13.Bias = 0;
            entry13.BitOffset = -1;
            entry13.BitWidth = -1;
            current = entry13;
            entries.Add(current);
            
            // Same key, Target and Variable as the last AT entry.
            var entry14 = new PidEntry();
            entry14.Key = Resources.StringTable.Rp();
            entry14.Mode = 0;
            entry14.Channel = 0;
            entry14.Target = Resources.StringTable.aaN();
            entry14.Variable = Resources.StringTable.aTe();
            entry14.Index = 0;
            entry14.Length = 0;
            entry14.Priority = -1;
            entry14.Scale = 1;
            entry14.Bias = 0;
            entry14.BitOffset = -1;
            entry14.BitWidth = -1;
            current = entry14;
            entries.Add(current);


            // Added after the Target block but still derived from entry5 through Transform. It
            // mirrors AT entry5 apart from Transform and Variable.
            var entry15 = new PidEntry();
            entry15.Key = Resources.StringTable.uE();
            entry15.Mode = 0;
            entry15.Channel = 0;
            entry15.Transform = Resources.StringTable.xT();
            entry15.Variable = Resources.StringTable.GetString5860();
            entry15.Attributes = new Dictionary<string, string[]>()
            {
                { Resources.StringTable.GetString40(), new string[3] }
            };
            entry15.Index = 0;
            entry15.Length = 0;
            entry15.Priority = -1;
            entry15.Format = Resources.StringTable.QY();
            entry15.Scale = 1;
            entry15.Bias = 0;
            entry15.BitOffset = -1;
            entry15.BitWidth = -1;
            current = entry15;
            entries.Add(current);


            // Second Priority 2 entry with Multiplier Xc. Its key, xu, is the Transform of entries
            // 17 to 24, all added after it.
            var entry16 = new PidEntry();
            entry16.Key = Resources.StringTable.xu();
            entry16.Mode = 0;
            entry16.Channel = 0;
            entry16.Source = Resources.StringTable.xV();
            entry16.Index = 0;
            entry16.Length = 0;
            entry16.Priority = 2;
            entry16.Multiplier = Resources.StringTable.Xc();
            entry16.Scale = 1;
            entry16.Bias = 0;
            entry16.BitOffset = -1;
            entry16.BitWidth = -1;
            current = entry16;
            entries.Add(current);


            // The only route in this file with a value in slot 0 and null in slot 1. SetRoute
            // therefore receives null as its third argument, BzS as its fourth and null as its
            // fifth.
            var entry17 = new PidEntry();
            entry17.Key = Resources.StringTable.Edg();
            entry17.Mode = 0;
            entry17.Channel = 0;
            entry17.Transform = Resources.StringTable.xu();
            entry17.Variable = Resources.StringTable.bgI();
            entry17.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.BzS(), null, null } }
            };
            entry17.Index = 0;
            entry17.Length = 0;
            entry17.Priority = -1;
            entry17.Format = Resources.StringTable.sh();
            entry17.Scale = 1;
            entry17.Bias = 0;
            entry17.BitOffset = -1;
            entry17.BitWidth = -1;
            current = entry17;
            entries.Add(current);


            // Entries 18 to 22 share Transform xu and Format sh. Each routes under GetString62
            // with two different named values and a null third slot.
            var entry18 = new PidEntry();
            entry18.Key = Resources.StringTable.GetCachedString17922();
            entry18.Mode = 0;
            entry18.Channel = 0;
            entry18.Transform = Resources.StringTable.xu();
            entry18.Variable = Resources.StringTable.agx();
            entry18.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aVz(), Resources.StringTable.avA(), null } }
            };
            entry18.Index = 0;
            entry18.Length = 0;
            entry18.Priority = -1;
            entry18.Format = Resources.StringTable.sh();
            entry18.Scale = 1;
            entry18.Bias = 0;
            entry18.BitOffset = -1;
            entry18.BitWidth = -1;
            current = entry18;
            entries.Add(current);

            var entry19 = new PidEntry();
            entry19.Key = Resources.StringTable.EdH();
            entry19.Mode = 0;
            entry19.Channel = 0;
            entry19.Transform = Resources.StringTable.xu();
            entry19.Variable = Resources.StringTable.agZ();
            entry19.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Edh(), Resources.StringTable.EdI(), null } }
            };
            entry19.Index = 0;
            entry19.Length = 0;
            entry19.Priority = -1;
            entry19.Format = Resources.StringTable.sh();
            entry19.Scale = 1;
            entry19.Bias = 0;
            entry19.BitOffset = -1;
            entry19.BitWidth = -1;
            current = entry19;
            entries.Add(current);
            

            var entry20 = new PidEntry();
            entry20.Key = Resources.StringTable.Edi();
            entry20.Mode = 0;
            entry20.Channel = 0;
            entry20.Transform = Resources.StringTable.xu();
            entry20.Variable = Resources.StringTable.agb();
            entry20.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EdJ(), Resources.StringTable.Edj(), null } }
            };
            entry20.Index = 0;
            entry20.Length = 0;
            entry20.Priority = -1;
            entry20.Format = Resources.StringTable.sh();
            entry20.Scale = 1;
            entry20.Bias = 0;
            entry20.BitOffset = -1;
            entry20.BitWidth = -1;
            current = entry20;
            entries.Add(current);

            var entry21 = new PidEntry();
            entry21.Key = Resources.StringTable.EdK();
            entry21.Mode = 0;
            entry21.Channel = 0;
            entry21.Transform = Resources.StringTable.xu();
            entry21.Variable = Resources.StringTable.agc();
            entry21.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Edk(), Resources.StringTable.EdL(), null } }
            };
            entry21.Index = 0;
            entry21.Length = 0;
            entry21.Priority = -1;
            entry21.Format = Resources.StringTable.sh();
            entry21.Scale = 1;
            entry21.Bias = 0;
            entry21.BitOffset = -1;
            entry21.BitWidth = -1;
            current = entry21;
            entries.Add(current);

            var entry22 = new PidEntry();
            entry22.Key = Resources.StringTable.Edl();
            entry22.Mode = 0;
            entry22.Channel = 0;
            entry22.Transform = Resources.StringTable.xu();
            entry22.Variable = Resources.StringTable.CHZ();
            entry22.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.EdM(), Resources.StringTable.Edm(), null } }
            };
            entry22.Index = 0;
            entry22.Length = 0;
            entry22.Priority = -1;
            entry22.Format = Resources.StringTable.sh();
            entry22.Scale = 1;
            entry22.Bias = 0;
            entry22.BitOffset = -1;
            entry22.BitWidth = -1;
            current = entry22;
            entries.Add(current);
            

            // The only entry in the file with two Attributes pairs, one per label key, so Apply
            // calls SetRoute twice for it. In each pair slots 0 and 1 hold the same value, so the
            // fourth and fifth SetRoute arguments match.
            var entry23 = new PidEntry();
            entry23.Key = Resources.StringTable.GetCachedString17929();
            entry23.Mode = 0;
            entry23.Channel = 0;
            entry23.Transform = Resources.StringTable.xu();
            entry23.Variable = Resources.StringTable.aqD();
            entry23.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString61(), new string[] { Resources.StringTable.EcW(), Resources.StringTable.EcW(), null } },
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Ecw(), Resources.StringTable.Ecw(), null } }
            };
            entry23.Index = 0;
            entry23.Length = 0;
            entry23.Priority = -1;
            entry23.Format = Resources.StringTable.qG();
            entry23.Scale = 1;
            entry23.Bias = 0;
            entry23.BitOffset = -1;
            entry23.BitWidth = -1;
            current = entry23;
            entries.Add(current);
            

            // Reads the same Variable, aqD, and uses the same Format, qG, as entry23, under a
            // different key and with only the GetString62 route.
            var entry24 = new PidEntry();
            entry24.Key = Resources.StringTable.EcX();
            entry24.Mode = 0;
            entry24.Channel = 0;
            entry24.Transform = Resources.StringTable.xu();
            entry24.Variable = Resources.StringTable.aqD();
            entry24.Attributes = new Dictionary<string, string[]>()
            {
                {  Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Ecx(), Resources.StringTable.Ecx(), null } }
            };
            entry24.Index = 0;
            entry24.Length = 0;
            entry24.Priority = -1;
            entry24.Format = Resources.StringTable.qG();
            entry24.Scale = 1;
            entry24.Bias = 0;
            entry24.BitOffset = -1;
            entry24.BitWidth = -1;
            current = entry24;
            entries.Add(current);

            // Returns 24 entries in this order. Each entry named by a Transform or Target appears
            // ahead of the entries that name it.
            return entries;
        }

    }
}
