/*
 * Registers a fixed table of 57 PidEntry definitions with a MessageBroker, at most once per
 * instance. Apply first runs a SourceAdapter against the same broker and adds its record count to
 * recordCount. It then walks the list from BuildEntries in order, turning each entry into a sensor
 * through the inherited BuildValue. Each non-null sensor is registered with the broker and then
 * routed once per entry attribute; a null result is logged with the entry's key and skipped. From
 * the fourth entry on, the table alternates between a Source entry and a Transform entry whose
 * Transform holds the Key of the entry added just before it, so list order puts each named entry
 * ahead of the one that names it.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;


namespace EcuProfiles {
    /// <summary>
    /// keyPrefix, labels, recordCount and BuildValue are not declared in this class, so they come
    /// from DataSourceBase. Apply overrides the base member, so callers reach this class through
    /// the base contract.
    /// </summary>
    public class EcuFileExporter : DataSourceBase {
	
	public const string DefaultEcuFileName = "AlfaRomeo156_me731.ecuxml";
	
        /// <summary>
        /// Starts false and becomes true only at the very end of an Apply that completes. Apply
        /// checks it first, so one instance finishes registering its table at most once.
        /// </summary>
        private bool applied;

 
        /// <summary>
        /// Sets only the two inherited fields keyPrefix and labels. Nothing here touches a broker;
        /// that happens in Apply.
        /// </summary>
        public EcuFileExporter() {
            keyPrefix = StringTable.GetString2543();

	    // The collection initializer calls Add, so the two keys, GetString61 and GetString62, must
	    // be different strings or construction throws ArgumentException. GetString62 is also one
	    // of the two attribute keys used by entries in BuildEntries, and GetString40, its label
	    // value here, is the other.
	    labels = new Dictionary<string, string>
    {
    { StringTable.GetString61(), StringTable.GetString345() },  { StringTable.GetString62(), StringTable.GetString40() }
    }; 
        }
    
        /// <summary>
        /// Order of work: refuse reuse, apply the SourceAdapter, register and route every built
        /// entry, then mark the instance applied. The adapter's Apply runs against the broker
        /// before any sensor from this table is registered.
        /// </summary>
        public override void Apply(MessageBroker broker) {
            // A call after a completed Apply stops here, before the adapter or any sensor reaches
            // the broker again, so nothing is registered a second time.
            if (applied) {
                throw new Exception(StringTable.GetString2329());
            }
            // A new adapter is created on every call with a fixed name from StringTable and is not
            // kept in a field; only its record count outlives the call.
            SourceAdapter adapter = new SourceAdapter(StringTable.GetString2402());
            adapter.Apply(broker);
            // This adds rather than assigns, so recordCount keeps whatever value it held before.
            // For example, with recordCount at 0 and an adapter reporting 12, it becomes 12. The
            // entries built below are not added to this count.
            recordCount += adapter.GetRecordCount();
            // BuildEntries builds a new list on each call, and foreach follows insertion order.
            // Each Transform entry is therefore reached after the Source entry whose Key it holds,
            // and by then that Source entry has gone through BuildValue and, if non-null, has been
            // registered.
            foreach (PidEntry entry in this.BuildEntries()) {
                // BuildValue comes from the base class and also receives the broker. A null return
                // is the only signal checked here that an entry produced no sensor.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null) {
                    // Registration comes before routing, so every SetRoute call below refers to a
                    // sensor the broker has already been given. The explicit cast throws
                    // InvalidCastException at runtime if the returned object does not implement
                    // ISensor.
                    broker.RegisterItem((ISensor)sensor);
                    // Iterates the entry's own Attributes dictionary. Each Transform entry from o5
                    // to o55 sets exactly one pair, so it gets one route. The first three entries,
                    // every Source entry and the last entry set no Attributes, so their loop
                    // depends on PidEntry's default for that property.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes){
                        // The array elements are passed out of order: element 2 comes before
                        // elements 0 and 1. For o5, whose pair is GetString62 -> {GetString2464,
                        // GetString2464, null}, the call becomes SetRoute(sensor, GetString62,
                        // null, GetString2464, GetString2464). Entries with new String[3] pass
                        // null for all three. Any array shorter than three elements would throw
                        // IndexOutOfRangeException here.
                        broker.SetRoute((ISensor) sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }else{
                    // A null sensor is only logged, with the entry's Key appended to the message.
                    // Its attributes are not routed, and the loop moves on to the next entry
                    // without stopping.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            // Reached only when the adapter and every entry have gone through without an
            // exception. If any call above throws, applied stays false, and a later Apply starts
            // over with a new adapter and adds its count to recordCount again.
            applied = true;
        }
    
        /// <summary>
        /// Returns a new list of 57 entries, always in the same order. Every entry sets Mode,
        /// Channel, Index and Length to 0, Scale to 1, Bias to 0 and BitWidth to -1. BitOffset is
        /// -1 on every entry except the last. After the first three entries come 27 pairs: a Source
        /// entry with Priority 2 and Multiplier GetString2397, then a Transform entry with Priority
        /// -1 whose Transform repeats the Source entry's Key.
        /// </summary>
        private List<PidEntry> BuildEntries() {
            // A fresh list per call means a caller that changes the returned list does not affect
            // later calls.
            List<PidEntry> entries = new List<PidEntry>();
            // The first entry sets Key and no other string property: no Source, Reference,
            // Transform, Multiplier, Format or Attributes.
            PidEntry o = new PidEntry 
                {
					            Key = StringTable.GetString2460(),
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
		            // Added first, so in Apply it reaches BuildValue before every other entry.
		            entries.Add(o);
	            	// The second entry sets a Source, but unlike the later Source entries it keeps
	            	// Priority -1 and sets no Multiplier.
	            	PidEntry o2 = new PidEntry 
                {
				            Key = StringTable.GetString2116(),
				            Mode = 0,
				            Channel = 0,
				            Source = StringTable.GetString2358(),
				            Index = 0,
				            Length = 0,
				            Priority = -1,
				            Scale = 1,
				            Bias = 0,
				            BitOffset = -1,
				            BitWidth = -1
					};
		            entries.Add(o2);
		            // The third entry is the only one that sets Reference, alongside its own
		            // Source. Like the first two entries, it has Priority -1.
		            PidEntry o3 = new PidEntry 
						{
							Key = StringTable.GetString2110(),
							Mode = 0,
							Channel = 0,
							Reference = StringTable.GetString2359(),
							Source = StringTable.GetString2461(),
							Index = 0,
							Length = 0,
							Priority = -1,
							Scale = 1,
							Bias = 0,
							BitOffset = -1,
							BitWidth = -1
			            };
		            entries.Add(o3);	
		            // Opens the first Source/Transform pair. Its Key, GetString2462, is repeated
		            // as the Transform of the next entry, so these two entries must stay in this
		            // order and keep the same GetString call.
		            PidEntry o4 = new PidEntry 
			                {
				            Key = StringTable.GetString2462(),
				            Mode = 0,
				            Channel = 0,
				            Source = StringTable.GetString2379(),
				            Index = 0,
				            Length = 0,
				            Priority = 2,
				            Multiplier = StringTable.GetString2397(),
				            Scale = 1,
				            Bias = 0,
				            BitOffset = -1,
				            BitWidth = -1
	            };
			            // Must be added before o5, because o5's Transform holds this entry's Key.
			            entries.Add(o4);
			            // Transform entry for o4: Variable is GetString2544, Format is
			            // GetText1705, and its single attribute under GetString62 uses
			            // GetString2464 for both of its first two elements, with null as the
			            // third.
			            PidEntry o5 = new PidEntry
						{
						    Key = StringTable.GetString2454(),
						    Mode = 0,
						    Channel = 0,
						    Transform = StringTable.GetString2462(),
						    Variable = StringTable.GetString2544(),
						    Attributes = new Dictionary<String, String[]>
						    {
							    {StringTable.GetString62(), new String[] { StringTable.GetString2464(), StringTable.GetString2464(), null } }
						    },
						    Index = 0,
						    Length = 0,
						    Priority = -1,
						    Format = StringTable.GetText1705(),
						    Scale = 1,
						    Bias = 0,
						    BitOffset = -1,
						    BitWidth = -1
						};
		            entries.Add(o5);
		            // Second pair's Source entry. The same Priority 2 and Multiplier GetString2397
		            // appear on every Source entry from here to o56.
		            PidEntry o6 = new PidEntry
		            {
						            Key = StringTable.GetString2465(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2466(),
						            Index = 0,
						            Length = 0,
						            Priority =2,
						            Multiplier = StringTable.GetString2397(), 
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o6);
		            // Holds o6's Key as its Transform and shares Variable GetString2544 and Format
		            // GetText1705 with o5. Its attribute pair carries two different strings,
		            // GetString2468 and GetString2469.
		            PidEntry o7 = new PidEntry
						{
						                Key = StringTable.GetString2467(),
						                Mode = 0,
						                Channel = 0,
						                Transform = StringTable.GetString2465(),
						                Variable = StringTable.GetString2544(),
						                Attributes = new Dictionary<String, String[]>
						                {
							                {StringTable.GetString62(), new String[] { StringTable.GetString2468(), StringTable.GetString2469(), null } }
						                },
						  		        Index = 0,
						                Length = 0,
						                Priority = -1,
						                Format = StringTable.GetText1705(),
						                Scale = 1,
						                Bias = 0,
						                BitOffset = -1,
						                BitWidth = -1
            };
		            entries.Add(o7);
		            // Third pair's Source entry; o9 holds this Key as its Transform.
		            PidEntry o8 = new PidEntry
					{
						            Key = StringTable.GetString2470(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2471(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o8);
		            // Sets no Format, so it keeps PidEntry's default; o11 is the only other
		            // Transform entry that does the same. Variable GetString2545 appears only
		            // here.
		            PidEntry o9 = new PidEntry
						{
						            Key = StringTable.GetString2472(),
						            Mode = 0,
						            Channel = 0,
           						    Transform = StringTable.GetString2470(),
						            Variable = StringTable.GetString2545(),
						            Attributes = new Dictionary<String, String[]>
						            {
							            {StringTable.GetString62(), new String[] { StringTable.GetString2474(), StringTable.GetString2475(), null } }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
            entries.Add(o9);
            // Fourth pair's Source entry, named by o11's Transform.
            PidEntry o10 = new PidEntry
						{
						            Key = StringTable.GetString2476(),
						            Mode = 0,
						            Channel = 0,
       						    Source = StringTable.GetString2477(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						          BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o10);
		            // Like o9, this entry sets no Format. Its attribute pair under GetString62
		            // carries GetString2480 and GetString2481.
		            PidEntry o11 = new PidEntry
						{
						            Key = StringTable.GetString2478(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2476(),
						            Variable = StringTable.GetString2479(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] { StringTable.GetString2480(), StringTable.GetString2481(), null } }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Scale = 1,
						            Bias = 0,
						           BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o11);
		            // Fifth pair's Source entry; o13 names this Key.
		            PidEntry o12 = new PidEntry
					{
						                Key = StringTable.GetString2482(),
						                Mode = 0,
						                Channel = 0,
						                Source = StringTable.GetString2483(),
						                Index = 0,
						                Length = 0,
						                Priority = 2,
						                Multiplier = StringTable.GetString2397(),
						                Scale = 1,
						                Bias = 0,
						                BitOffset = -1,
						                BitWidth = -1
            };
		      entries.Add(o12);
		      // The first Transform entry whose attribute key is GetString40 with a new String[3]
		      // array. All three elements are null, so Apply passes three nulls to SetRoute for
		      // it. Its Format, GetString1939, is reused by o39.
		      PidEntry o13 = new PidEntry
						{
						            Key = StringTable.GetString1938(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2482(),
						            Variable = StringTable.GetString2546(),
						            Attributes = new Dictionary<String, String[]>
						                {
							                {StringTable.GetString40(), new String[3] }
						                },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString1939(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
						            
		            entries.Add(o13);
		            // Sixth pair's Source entry, named by o15's Transform.
		            PidEntry o14 = new PidEntry
						{
						            Key = StringTable.GetString2485(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2486(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1,
		            }; 
		            entries.Add(o14);
		            // Shares Variable GetString2547 and Format GetText1712 with o17. Both use the
		            // GetString40 attribute with an all-null array and differ only in Key and in
		            // the Source Key they name.
		            PidEntry o15 = new PidEntry
						{
						            Key = StringTable.GetString1923(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2485(),
						            Variable = StringTable.GetString2547(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString40(), new String[3] }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetText1712(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o15);
		            // Seventh pair's Source entry; o17 names this Key.
		            PidEntry o16 = new PidEntry 
						{
						            Key = StringTable.GetString2488(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2489(),
						            Index = 0,
						            Length = 0,
						            Priority =2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o16);    
		            // Same settings as o15 except for Key and Transform, which here repeats o16's
		            // Key.
		            PidEntry o17 = new PidEntry
						{        
						            Key = StringTable.GetString1945(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2488(),
						            Variable = StringTable.GetString2547(),
						            Attributes = new Dictionary<String, String[]>
						            {
						            {StringTable.GetString40(), new String[3] }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetText1712(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o17);
		            // Eighth pair's Source entry, named by o19.
		            PidEntry o18 = new PidEntry
					{
						            Key = StringTable.GetString2506(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2507(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
					};
		            entries.Add(o18);
		            // Format GetString2094 and Variable GetString2548 are used only here; the
		            // attribute array is all null.
		            PidEntry o19 = new PidEntry
					{
						            Key = StringTable.GetString1942(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2506(),
						            Variable = StringTable.GetString2548(),
						            Attributes = new Dictionary<String, String[]>
                                    {
						                 {StringTable.GetString40(), new String[3] }
						             },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						          Format = StringTable.GetString2094(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						           BitWidth = -1
		            };
		            entries.Add(o19);
		            // Ninth pair's Source entry; o21 names this Key.
		            PidEntry o20 = new PidEntry
					{
						            Key = StringTable.GetString2509(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2510(),
						            Index = 0,
						            Length = 0,
						            Priority =2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o20);
		            // Format GetString1828 is shared with o41, but o41 routes under GetString62,
		            // while this entry uses the all-null GetString40 array.
		            PidEntry o21 = new PidEntry
					{
						    Key = StringTable.GetString2154(),
						    Mode = 0,
						    Channel = 0,
						    Transform = StringTable.GetString2509(),
						    Variable = StringTable.GetString2549(),
						    Attributes = new Dictionary<String, String[]>
						    {
						        {StringTable.GetString40(), new String[3] }
						    },
						    Index = 0,
						    Length = 0,
						    Priority = -1,
						    Format = StringTable.GetString1828(),
						    Scale = 1,
						    Bias = 0,
						    BitOffset = -1,
						    BitWidth = -1
						};
		            entries.Add(o21);
		            // Tenth pair's Source entry, named by o23.
		            PidEntry o22 = new PidEntry
					{
						            Key = StringTable.GetString2550(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2551(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o22);
		            // Format GetString2420 is shared with o25; this entry keeps the all-null
		            // GetString40 attribute.
		            PidEntry o23 = new PidEntry
						{
						            Key = StringTable.GetString1921(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2550(),
						            Variable = StringTable.GetString2552(),
						            Attributes = new Dictionary<String, String[]>
						            {
						            {StringTable.GetString40(), new String[3] }
						            }, 
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString2420(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o23);
		            // Pairs are matched only by the same GetString call appearing as one entry's
		            // Key and the next entry's Transform, not by any numbering: GetString2518 here
		            // follows GetString2550 in the previous pair.
		            PidEntry o24 = new  PidEntry
						{
						            Key = StringTable.GetString2518(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2519(),
						            Index = 0,
						            Length =0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o24);
		            // Returns to the GetString62 attribute form with GetString2521 and
		            // GetString2522, while keeping o23's Format GetString2420.
		            PidEntry o25 = new PidEntry
					{
						            Key = StringTable.GetString1950(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2518(),
						            Variable = StringTable.GetString2553(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] {StringTable.GetString2521(), StringTable.GetString2522(), null } }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString2420(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o25);
		            // Twelfth pair's Source entry, named by o27.
		            PidEntry o26 = new PidEntry
					{
						            Key = StringTable.GetString2554(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2555(),
						           Index = 0,
						            Length =0,
						            Priority =2,
						            Multiplier = StringTable.GetString2397(), 
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o26);
		            // Format GetString2305 and Variable GetString2556 occur only here.
		            PidEntry o27 = new PidEntry
						{
						            Key = StringTable.GetString1947(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2554(),
						            Variable = StringTable.GetString2556(),
						            Attributes = new Dictionary<String, String[]>
						            {
						            {StringTable.GetString40(), new String[3] }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString2305(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o27);
		            // Thirteenth pair's Source entry; o29 names this Key.
		            PidEntry o28 = new PidEntry
						{
						            Key = StringTable.GetString2557(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2558(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o28);
		            // Format GetString1953 is shared by o29, o33, o35 and o37, all of which use
		            // the all-null GetString40 attribute.
		            PidEntry o29 = new PidEntry
					{
						            Key = StringTable.GetString2083(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2557(),
						            Variable = StringTable.GetString2559(),
						            Attributes = new Dictionary<String, String[]>
						            {
						            {StringTable.GetString40(), new String[3] }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString1953(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		          entries.Add(o29);
		          // Fourteenth pair's Source entry, named by o31.
		          PidEntry o30 = new PidEntry
					{
						            Key = StringTable.GetString2560(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2561(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o30);
		            // Format GetText1728 occurs only here.
		            PidEntry o31 = new PidEntry
						{
						            Key = StringTable.GetString1796(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2560(),
						            Variable = StringTable.GetString2562(),
						            Attributes = new Dictionary<String, String[]>
						            {
						            {StringTable.GetString40(), new String[3] }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetText1728(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o31);
		            // Fifteenth pair's Source entry; o33 names this Key.
		            PidEntry o32 = new PidEntry
					{
						            Key = StringTable.GetString2563(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2564(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o32);
		            // Variable GetString2565 is shared by o33, o35 and o37. These three differ
		            // only in Key and in the Source Key held in Transform.
		            PidEntry o33 = new PidEntry
					{
						            Key = StringTable.GetString1952(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2563(),
						            Variable = StringTable.GetString2565(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString40(), new String[3] }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString1953(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		          entries.Add(o33);
		          // Sixteenth pair's Source entry, whose Key GetString2495 is named by o35.
		          PidEntry o34 = new PidEntry
					{           
						            Key = StringTable.GetString2495(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2496(),
						           Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
						                      };
		            entries.Add(o34);
		            PidEntry o35 = new PidEntry
					{
						            Key = StringTable.GetString1986(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2495(),
						            Variable = StringTable.GetString2565(),
						            Attributes = new Dictionary<String, String[]>
						            {
						            {StringTable.GetString40(), new String[3] }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString1953(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		           entries.Add(o35);
		           // Seventeenth pair's Source entry; o37 names this Key.
		           PidEntry o36 = new PidEntry
					{
						            Key = StringTable.GetString2566(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2567(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
						            entries.Add(o36);
						            // The last of the three entries on Variable GetString2565 with
						            // Format GetString1953.
						            PidEntry o37 = new PidEntry
						{
						            Key = StringTable.GetString1962(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2566(),
						            Variable = StringTable.GetString2565(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString40(), new String[3] }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString1953(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
            entries.Add(o37);
            // Eighteenth pair's Source entry, named by o39.
            PidEntry o38 = new PidEntry
			{
						            Key = StringTable.GetString2568(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2569(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias =0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o38);
		            // Reuses o13's Format GetString1939 but routes under GetString62 with
		            // GetString2541 and GetString2542 instead of an all-null array.
		            PidEntry o39 = new PidEntry
					{
						            Key = StringTable.GetString2539(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2568(),
						            Variable = StringTable.GetString2540(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] {StringTable.GetString2541(), StringTable.GetString2542(), null } }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString1939(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o39);
		            // Nineteenth pair's Source entry; o41 names this Key.
		            PidEntry o40 = new PidEntry
					{
						            Key = StringTable.GetString2570(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2571(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o40);
		            // Reuses o21's Format GetString1828 and routes under GetString62 with
		            // GetString2516 and GetString2517.
		            PidEntry o41 = new PidEntry
					{
						            Key = StringTable.GetString2514(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2570(),
						            Variable = StringTable.GetString2572(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] {StringTable.GetString2516(), StringTable.GetString2517(), null } }
						            },
						            Index =0,
						            Length = 0,
						            Priority = -1,
						           Format = StringTable.GetString1828(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o41);
		            // Twentieth pair's Source entry, named by o43.
		            PidEntry o42 = new PidEntry
					{
						            Key = StringTable.GetString2573(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2574(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o42);
		            // From here through o53, each Transform entry uses GetString40 as its Format
		            // and routes under GetString62 with two non-null strings and a null third
		            // element.
		            PidEntry o43 = new PidEntry
						{
						            Key = StringTable.GetString2575(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2573(),
						            Variable = StringTable.GetString2576(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] {StringTable.GetString2577(), StringTable.GetString2578(), null } }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						           Format = StringTable.GetString40(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
            entries.Add(o43);
            // Twenty-first pair's Source entry; o45 names this Key.
            PidEntry o44 = new PidEntry
					{
						            Key = StringTable.GetString2579(),
						            Mode = 0,
						           Channel = 0,
						            Source = StringTable.GetString2580(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o44);
		            // Matches o43 except for Key and Transform: the same Variable GetString2576
		            // and the same attribute strings GetString2577 and GetString2578. Apply
		            // therefore gives both sensors SetRoute calls with equal arguments after the
		            // sensor.
		            PidEntry o45 = new PidEntry
						{
						            Key = StringTable.GetString2581(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2579(),
						            Variable = StringTable.GetString2576(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] {StringTable.GetString2577(), StringTable.GetString2578(), null } }
						            },
						            Index = 0,
						           Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString40(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o45);
		            // Twenty-second pair's Source entry, named by o47.
		            PidEntry o46 = new PidEntry
					{
						            Key = StringTable.GetString2582(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2583(),
						            Index = 0,
						            Length = 0,
						            Priority =2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o46);
		            // o47 and o49 share Variable GetString2585 but route with different attribute
		            // strings.
		            PidEntry o47 = new PidEntry
					{
						            Key = StringTable.GetString2584(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2582(),
						            Variable = StringTable.GetString2585(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] {StringTable.GetString2586(), StringTable.GetString2587(), null } }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString40(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		           entries.Add(o47);
		           // Twenty-third pair's Source entry; o49 names this Key.
		           PidEntry o48 = new PidEntry
					{
						            Key = StringTable.GetString2588(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2589(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
            entries.Add(o48);
            PidEntry o49 = new PidEntry
					{
						            Key = StringTable.GetString2590(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2588(),
						            Variable = StringTable.GetString2585(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] {StringTable.GetString2591(), StringTable.GetString2592(), null } }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString40(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
            entries.Add(o49);
            // Twenty-fourth pair's Source entry, named by o51.
            PidEntry o50 = new PidEntry
					{
						            Key = StringTable.GetString2593(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2594(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						           BitWidth = -1
            };
		            entries.Add(o50);
		            // o51 and o53 share Variable GetString2596, each with its own attribute
		            // strings.
		            PidEntry o51 = new PidEntry
						{
						            Key = StringTable.GetString2595(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2593(),
						            Variable = StringTable.GetString2596(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] {StringTable.GetString2597(), StringTable.GetString2598(), null } }
						            },
						            Index = 0,
						           Length = 0,
						           Priority = -1,
						            Format = StringTable.GetString40(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o51);
		            // Twenty-fifth pair's Source entry; o53 names this Key.
		            PidEntry o52 = new PidEntry
					{
						            Key = StringTable.GetString2599(),
						            Mode =0,
						            Channel = 0,
						            Source = StringTable.GetString2600(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o52);
		            PidEntry o53 = new PidEntry
					{
						            Key = StringTable.GetString2601(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2599(),
						            Variable = StringTable.GetString2596(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString62(), new String[] {StringTable.GetString2602(), StringTable.GetString2603(), null } }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString40(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o53);
		            // Twenty-sixth pair's Source entry, named by o55.
		            PidEntry o54 = new PidEntry
					{
						            Key = StringTable.GetString2604(),
						            Mode = 0,
						            Channel = 0,
						           Source = StringTable.GetString2605(),
						           Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
		            entries.Add(o54);
		            // The last entry with the all-null GetString40 attribute; Format GetString2607
		            // and Variable GetString2606 occur only here.
		            PidEntry o55 = new PidEntry
					{
						            Key = StringTable.GetString2081(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2604(),
						            Variable = StringTable.GetString2606(),
						            Attributes = new Dictionary<String, String[]>
						            {
						                {StringTable.GetString40(), new String[3] }
						            },
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Format = StringTable.GetString2607(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
		            };
		            entries.Add(o55);
		            // Twenty-seventh and last Source entry; the final entry names its Key.
		            PidEntry o56 = new PidEntry
					{
						            Key = StringTable.GetString2608(),
						            Mode = 0,
						            Channel = 0,
						            Source = StringTable.GetString2609(),
						            Index = 0,
						            Length = 0,
						            Priority = 2,
						            Multiplier = StringTable.GetString2397(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = -1,
						            BitWidth = -1
            };
            entries.Add(o56);
            // The final entry breaks the Transform pattern. It holds o56's Key, but sets no
            // Variable, Attributes or Format, carries its own Multiplier GetString2230, and is the
            // only entry with BitOffset 5 rather than -1.
            PidEntry o57 = new PidEntry
					{
            			            Key = StringTable.GetString2348(),
						            Mode = 0,
						            Channel = 0,
						            Transform = StringTable.GetString2608(), 
						            Index = 0,
						            Length = 0,
						            Priority = -1,
						            Multiplier = StringTable.GetString2230(),
						            Scale = 1,
						            Bias = 0,
						            BitOffset = 5,
						            BitWidth = -1
		            };
		            entries.Add(o57);
		            // Apply iterates the list in insertion order, so each Source entry is
		            // processed before the Transform entry that names it.
		            return entries;
		}
    }
}
