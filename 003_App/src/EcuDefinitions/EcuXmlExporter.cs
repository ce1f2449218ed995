/*
 * Builds a fixed table of 33 PidEntry definitions and registers each on a MessageBroker, once per
 * instance. Apply asks EtParameters for a fresh list, turns each entry into a SensorBase through
 * the inherited BuildValue, registers it and then sets one broker route per attribute. Entries
 * whose BuildValue result is null are logged and skipped. The table forms a tree by key: a few
 * Source entries, Transform entries naming a Source entry's key, and Target entries naming a
 * Transform entry's key. The initialized flag makes a second Apply call on the same instance
 * throw.
 */
namespace EcuDefinitions
{
    using Protocol;
    using Core;
    using Resources;
    using System.Collections.Generic;

    /// <summary>
    /// Holds no per-entry state of its own; keyPrefix and labels are not declared here, so they
    /// come from DataSourceBase. BuildValue, called from Apply, is also not defined in this class.
    /// </summary>
    public class EcuXmlExporter : DataSourceBase
    {
        public const string EcuXmlFileName = "Hyundai_G4GC_CAN.ecuxml";
        /// <summary>
        /// Set only at the end of Apply, after the loop over all entries has finished. If an
        /// exception escapes the loop partway, the flag stays false.
        /// </summary>
        private bool initialized = false;

        /// <summary>
        /// Fills only the two inherited fields. Nothing is registered until Apply runs.
        /// </summary>
        public EcuXmlExporter()
        {
            // keyPrefix is replaced wholesale with a string-table value.
            keyPrefix = StringTable.GetString4873();
            // Two label pairs. GetString62 is a key here, and GetString40 is the value for that
            // key; the same two strings are the attribute keys used in the entries below.
            labels = new Dictionary<string, string>
            {
                {StringTable.GetString61(), StringTable.GetString480()},
                {StringTable.GetString62(), StringTable.GetString40()}
            };
        }

        /// <summary>
        /// Single-use registration. It builds the entry list, then for each entry creates the
        /// value, registers it and adds its routes. The routes are added only after RegisterItem,
        /// so the broker already knows the item when SetRoute names it.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call on the same instance throws before anything is built or registered, so
            // entries are never registered twice by this instance.
            if (initialized)
            {
                throw new System.Exception(StringTable.GetString2329());
            }
            // EtParameters creates new PidEntry objects on every call, so nothing built by an
            // earlier call is reused here.
            foreach (PidEntry entry in EtParameters())
            {
                // The broker is passed to BuildValue as well as used below, so building one value
                // can depend on the broker's current state, including items registered earlier in
                // this same loop.
                SensorBase variable = BuildValue(entry, broker);
                // A null result means the entry could not be turned into a value. It falls through
                // to the log call, and its attributes are not routed.
                if (variable != null)
                {
                    broker.RegisterItem(variable);
                    // One SetRoute call per attribute key. In every entry shown, Attributes holds
                    // exactly one key, either GetString40 or GetString62.
                    foreach (var attribute in entry.Attributes)
                    {
                        // The array elements are passed out of order: element 2 first, then 0,
                        // then 1. Every array in this table has null at index 2, so that position
                        // always receives null. Arrays created with new string[3] pass null in all
                        // three positions.
                        broker.SetRoute(variable, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the failure log for entries that were registered.
                    continue;
                }
                // The failing entry's Key is appended to the message so the skipped item can be
                // identified. The loop continues with the next entry, so one bad entry does not
                // stop the rest.
                Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);

            }
            // Reached only when the whole loop completed without throwing.
            initialized = true;
        }

        /// <summary>
        /// Returns the full definition table as a new list in declaration order. Every entry sets
        /// Mode 0, Channel 0, Length 0 and BitWidth -1. Priority is -1 except for the three
        /// Source-only entries, which use 2. Each entry sets Multiplier, Shift or neither, never
        /// both.
        /// </summary>
        private List<PidEntry> EtParameters()
        {
            List<PidEntry> list = new List<PidEntry>();

            // Key-only entry with no Source, Transform or Target. It carries identity scaling
            // (Scale 1, Bias 0) and no attributes, so Apply adds no routes for it.
            PidEntry entry_0 = new PidEntry();
            entry_0.Key = StringTable.GetString3039();
            entry_0.Mode = 0;
            entry_0.Channel = 0;
            entry_0.Index = 0;
            entry_0.Length = 0;
            // Priority -1 and BitOffset/BitWidth -1 are the values most entries use; only the
            // entries noted below depart from them.
            entry_0.Priority = -1;
            entry_0.Scale = 1;
            entry_0.Bias = 0;
            entry_0.BitOffset = -1;
            entry_0.BitWidth = -1;
            list.Add(entry_0);

            // Differs from entry_0 only by a Source string.
            PidEntry entry_1 = new PidEntry();
            entry_1.Key = StringTable.GetString2116();
            entry_1.Mode = 0;
            entry_1.Channel = 0;
            entry_1.Source = StringTable.GetString2358();
            entry_1.Index = 0;
            entry_1.Length = 0;
            entry_1.Priority = -1;
            entry_1.Scale = 1;
            entry_1.Bias = 0;
            entry_1.BitOffset = -1;
            entry_1.BitWidth = -1;
            list.Add(entry_1);

            // The only entry that sets both Reference and Source.
            PidEntry entry_2 = new PidEntry();
            entry_2.Key = StringTable.GetString2110();
            entry_2.Mode = 0;
            entry_2.Channel = 0;
            entry_2.Reference = StringTable.GetString2359();
            entry_2.Source = StringTable.GetString2461();
            entry_2.Index = 0;
            entry_2.Length = 0;
            entry_2.Priority = -1;
            entry_2.Scale = 1;
            entry_2.Bias = 0;
            entry_2.BitOffset = -1;
            entry_2.BitWidth = -1;
            list.Add(entry_2);

            // A Source entry with Priority 2. Its Key (GetString3042) is the Transform named by
            // entry_4, entry_7 and entry_11.
            PidEntry entry_3 = new PidEntry();
            entry_3.Key = StringTable.GetString3042();
            entry_3.Mode = 0;
            entry_3.Channel = 0;
            entry_3.Source = StringTable.GetString2396();
            entry_3.Index = 0;
            entry_3.Length = 0;
            // Priority 2 is used only by this entry, entry_12 and entry_24, which are the three
            // entries that other entries name as their Transform.
            entry_3.Priority = 2;
            entry_3.Multiplier = StringTable.GetString2397();
            entry_3.Scale = 1;
            entry_3.Bias = 0;
            entry_3.BitOffset = -1;
            entry_3.BitWidth = -1;
            list.Add(entry_3);

            // Derived from entry_3 through Transform. Its own Key (GetString4771) is the Target of
            // entry_5 and entry_6, so it comes before both in the list.
            PidEntry entry_4 = new PidEntry();
            entry_4.Key = StringTable.GetString4771();
            entry_4.Mode = 0;
            entry_4.Channel = 0;
            entry_4.Transform = StringTable.GetString3042();
            entry_4.Variable = StringTable.GetString3147();
            // An all-null three-element array. SetRoute is called with null for all three trailing
            // arguments for this key.
            entry_4.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_4.Index = 0;
            entry_4.Length = 0;
            entry_4.Priority = -1;
            entry_4.Scale = 1;
            entry_4.Bias = 0;
            entry_4.BitOffset = -1;
            entry_4.BitWidth = -1;
            list.Add(entry_4);

            // Target entry under entry_4. It differs from entry_6 only in key, attribute strings
            // and BitOffset (3 here, 4 there).
            PidEntry entry_5 = new PidEntry();
            entry_5.Key = StringTable.PooledString4077();
            entry_5.Mode = 0;
            entry_5.Channel = 0;
            // Refers to entry_4 by its Key string, not by object reference. Keep the two strings
            // identical if either is changed.
            entry_5.Target = StringTable.GetString4771();
            // Two non-null strings followed by null. Apply passes them to SetRoute as the fourth
            // and fifth arguments, after the null third element.
            entry_5.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.PooledString4078(),
                        StringTable.PooledString4079(),
                        null
                    }
                }
            };
            entry_5.Index = 0;
            entry_5.Length = 0;
            entry_5.Priority = -1;
            entry_5.Multiplier = StringTable.GetString2230();
            entry_5.Scale = 1;
            entry_5.Bias = 0;
            // One of six entries that set a non-negative BitOffset (1 to 4); the others all use
            // -1.
            entry_5.BitOffset = 3;
            entry_5.BitWidth = -1;
            list.Add(entry_5);

            PidEntry entry_6 = new PidEntry();
            entry_6.Key = StringTable.PooledString4080();
            entry_6.Mode = 0;
            entry_6.Channel = 0;
            entry_6.Target = StringTable.GetString4771();
            entry_6.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.PooledString4081(),
                        StringTable.PooledString4082(),
                        null
                    }
                }
            };
            entry_6.Index = 0;
            entry_6.Length = 0;
            entry_6.Priority = -1;
            entry_6.Multiplier = StringTable.GetString2230();
            entry_6.Scale = 1;
            entry_6.Bias = 0;
            entry_6.BitOffset = 4;
            entry_6.BitWidth = -1;
            list.Add(entry_6);

            // Second child of entry_3. Its Key (GetString4772) is the Target of entry_8, entry_9
            // and entry_10.
            PidEntry entry_7 = new PidEntry();
            entry_7.Key = StringTable.GetString4772();
            entry_7.Mode = 0;
            entry_7.Channel = 0;
            entry_7.Transform = StringTable.GetString3042();
            entry_7.Variable = StringTable.GetString4773();
            entry_7.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_7.Index = 0;
            entry_7.Length = 0;
            entry_7.Priority = -1;
            entry_7.Scale = 1;
            entry_7.Bias = 0;
            entry_7.BitOffset = -1;
            entry_7.BitWidth = -1;
            list.Add(entry_7);

            // First of three Target entries under entry_7, with BitOffsets 1, 3 and 4.
            PidEntry entry_8 = new PidEntry();
            entry_8.Key = StringTable.PooledString4083();
            entry_8.Mode = 0;
            entry_8.Channel = 0;
            entry_8.Target = StringTable.GetString4772();
            entry_8.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.PooledString4084(),
                        StringTable.PooledString4085(),
                        null
                    }
                }
            };
            entry_8.Index = 0;
            entry_8.Length = 0;
            entry_8.Priority = -1;
            entry_8.Multiplier = StringTable.GetString2230();
            entry_8.Scale = 1;
            entry_8.Bias = 0;
            entry_8.BitOffset = 1;
            entry_8.BitWidth = -1;
            list.Add(entry_8);

            // Same shape as entry_8 with a different key, attribute strings and BitOffset 3.
            PidEntry entry_9 = new PidEntry();
            entry_9.Key = StringTable.GetString4671();
            entry_9.Mode = 0;
            entry_9.Channel = 0;
            entry_9.Target = StringTable.GetString4772();
            entry_9.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.GetString4672(),
                        StringTable.GetString4673(),
                        null
                    }
                }
            };
            entry_9.Index = 0;
            entry_9.Length = 0;
            entry_9.Priority = -1;
            entry_9.Multiplier = StringTable.GetString2230();
            entry_9.Scale = 1;
            entry_9.Bias = 0;
            entry_9.BitOffset = 3;
            entry_9.BitWidth = -1;
            list.Add(entry_9);

            // Last Target entry under entry_7, using BitOffset 4.
            PidEntry entry_10 = new PidEntry();
            entry_10.Key = StringTable.GetString4676();
            entry_10.Mode = 0;
            entry_10.Channel = 0;
            entry_10.Target = StringTable.GetString4772();
            entry_10.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.GetString4677(),
                        StringTable.GetString4678(),
                        null
                    }
                }
            };
            entry_10.Index = 0;
            entry_10.Length = 0;
            entry_10.Priority = -1;
            entry_10.Multiplier = StringTable.GetString2230();
            entry_10.Scale = 1;
            entry_10.Bias = 0;
            entry_10.BitOffset = 4;
            entry_10.BitWidth = -1;
            list.Add(entry_10);

            // Third child of entry_3. Unlike its siblings it sets Index 8, a Format and BitOffset
            // 2, and it has no Variable.
            PidEntry entry_11 = new PidEntry();
            entry_11.Key = StringTable.GetString2348();
            entry_11.Mode = 0;
            entry_11.Channel = 0;
            entry_11.Transform = StringTable.GetString3042();
            entry_11.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_11.Index = 8;
            entry_11.Length = 0;
            entry_11.Priority = -1;
            entry_11.Format = StringTable.GetString28();
            entry_11.Multiplier = StringTable.GetString2230();
            entry_11.Scale = 1;
            entry_11.Bias = 0;
            entry_11.BitOffset = 2;
            entry_11.BitWidth = -1;
            list.Add(entry_11);

            // Second Source entry with Priority 2. Its Key (PooledString4094) is the Transform of
            // entry_13 through entry_23, all of which follow it.
            PidEntry entry_12 = new PidEntry();
            entry_12.Key = StringTable.PooledString4094();
            entry_12.Mode = 0;
            entry_12.Channel = 0;
            entry_12.Source = StringTable.GetString2364();
            entry_12.Index = 0;
            entry_12.Length = 0;
            entry_12.Priority = 2;
            entry_12.Multiplier = StringTable.GetString2397();
            entry_12.Scale = 1;
            entry_12.Bias = 0;
            entry_12.BitOffset = -1;
            entry_12.BitWidth = -1;
            list.Add(entry_12);

            // Children of entry_12 carry ascending Index values: 12, 14, 23, 24, 29, 31, 33, 42,
            // 44, 46 and 48.
            PidEntry entry_13 = new PidEntry();
            entry_13.Key = StringTable.GetString3055();
            entry_13.Mode = 0;
            entry_13.Channel = 0;
            entry_13.Transform = StringTable.PooledString4094();
            entry_13.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_13.Index = 12;
            entry_13.Length = 0;
            entry_13.Priority = -1;
            entry_13.Format = StringTable.GetString1953();
            // Shift is set instead of Multiplier here, as in entry_14, entry_20 to entry_23 and
            // entry_26.
            entry_13.Shift = StringTable.GetString4804();
            // 0.0048828125 is exactly 5/1024. Like every Scale value here, it is stored as a
            // double.
            entry_13.Scale = 0.0048828125;
            entry_13.Bias = 0;
            entry_13.BitOffset = -1;
            entry_13.BitWidth = -1;
            list.Add(entry_13);

            PidEntry entry_14 = new PidEntry();
            entry_14.Key = StringTable.GetString1936();
            entry_14.Mode = 0;
            entry_14.Channel = 0;
            entry_14.Transform = StringTable.PooledString4094();
            entry_14.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_14.Index = 14;
            entry_14.Length = 0;
            entry_14.Priority = -1;
            entry_14.Format = StringTable.GetString1934();
            entry_14.Shift = StringTable.GetCachedString4788();
            // 0.00390625 is exactly 1/256.
            entry_14.Scale = 0.00390625;
            entry_14.Bias = 0;
            entry_14.BitOffset = -1;
            entry_14.BitWidth = -1;
            list.Add(entry_14);

            PidEntry entry_15 = new PidEntry();
            entry_15.Key = StringTable.GetString3048();
            entry_15.Mode = 0;
            entry_15.Channel = 0;
            entry_15.Transform = StringTable.PooledString4094();
            entry_15.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            // Index 23 and Index 24 (entry_16) are adjacent, which the other children of entry_12
            // are not.
            entry_15.Index = 23;
            entry_15.Length = 0;
            entry_15.Priority = -1;
            entry_15.Format = StringTable.GetString1953();
            entry_15.Multiplier = StringTable.LoadString2410();
            // 0.01953125 is exactly 5/256, four times entry_13's scale.
            entry_15.Scale = 0.01953125;
            entry_15.Bias = 0;
            entry_15.BitOffset = -1;
            entry_15.BitWidth = -1;
            list.Add(entry_15);

            PidEntry entry_16 = new PidEntry();
            entry_16.Key = StringTable.GetString1950();
            entry_16.Mode = 0;
            entry_16.Channel = 0;
            entry_16.Transform = StringTable.PooledString4094();
            entry_16.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_16.Index = 24;
            entry_16.Length = 0;
            entry_16.Priority = -1;
            entry_16.Format = StringTable.GetString2420();
            entry_16.Multiplier = StringTable.GetString2421();
            // 0.390625 is exactly 100/256.
            entry_16.Scale = 0.390625;
            entry_16.Bias = 0;
            entry_16.BitOffset = -1;
            entry_16.BitWidth = -1;
            list.Add(entry_16);

            PidEntry entry_17 = new PidEntry();
            entry_17.Key = StringTable.GetString2083();
            entry_17.Mode = 0;
            entry_17.Channel = 0;
            entry_17.Transform = StringTable.PooledString4094();
            entry_17.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_17.Index = 29;
            entry_17.Length = 0;
            entry_17.Priority = -1;
            entry_17.Format = StringTable.GetString1953();
            entry_17.Multiplier = StringTable.GetString4800();
            // Unlike the neighbouring scales, this value is not a short power-of-two fraction.
            entry_17.Scale = 0.0678515625;
            entry_17.Bias = 0;
            entry_17.BitOffset = -1;
            entry_17.BitWidth = -1;
            list.Add(entry_17);

            // Entry_18, entry_19 and entry_27 share the same Format, Multiplier, Scale 0.75 and
            // Bias -48, and differ in key, Index and parent.
            PidEntry entry_18 = new PidEntry();
            entry_18.Key = StringTable.GetString1923();
            entry_18.Mode = 0;
            entry_18.Channel = 0;
            entry_18.Transform = StringTable.PooledString4094();
            entry_18.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_18.Index = 31;
            entry_18.Length = 0;
            entry_18.Priority = -1;
            entry_18.Format = StringTable.GetText1712();
            entry_18.Multiplier = StringTable.LoadString2452();
            entry_18.Scale = 0.75;
            // One of three entries with a non-zero Bias; all three use -48 together with Scale
            // 0.75.
            entry_18.Bias = -48;
            entry_18.BitOffset = -1;
            entry_18.BitWidth = -1;
            list.Add(entry_18);

            // Its Index 33 matches entry_26's, but the two have different Transform parents, so
            // Index values repeat only across parents.
            PidEntry entry_19 = new PidEntry();
            entry_19.Key = StringTable.GetString1945();
            entry_19.Mode = 0;
            entry_19.Channel = 0;
            entry_19.Transform = StringTable.PooledString4094();
            entry_19.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_19.Index = 33;
            entry_19.Length = 0;
            entry_19.Priority = -1;
            entry_19.Format = StringTable.GetText1712();
            entry_19.Multiplier = StringTable.LoadString2452();
            entry_19.Scale = 0.75;
            entry_19.Bias = -48;
            entry_19.BitOffset = -1;
            entry_19.BitWidth = -1;
            list.Add(entry_19);

            // Entry_20 to entry_23 are identical apart from key, attribute strings and Index,
            // which steps by 2 from 42 to 48.
            PidEntry entry_20 = new PidEntry();
            entry_20.Key = StringTable.GetString2154();
            entry_20.Mode = 0;
            entry_20.Channel = 0;
            entry_20.Transform = StringTable.PooledString4094();
            entry_20.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.GetString4808(),
                        StringTable.GetString4809(),
                        null
                    }
                }
            };
            entry_20.Index = 42;
            entry_20.Length = 0;
            entry_20.Priority = -1;
            entry_20.Format = StringTable.GetString1828();
            entry_20.Shift = StringTable.GetString4810();
            // The four entries from here to entry_23 all use Scale 0.8192 with the same Shift
            // string.
            entry_20.Scale = 0.8192;
            entry_20.Bias = 0;
            entry_20.BitOffset = -1;
            entry_20.BitWidth = -1;
            list.Add(entry_20);

            PidEntry entry_21 = new PidEntry();
            entry_21.Key = StringTable.GetString3072();
            entry_21.Mode = 0;
            entry_21.Channel = 0;
            entry_21.Transform = StringTable.PooledString4094();
            entry_21.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.GetString4811(),
                        StringTable.GetString4812(),
                        null
                    }
                }
            };
            entry_21.Index = 44;
            entry_21.Length = 0;
            entry_21.Priority = -1;
            entry_21.Format = StringTable.GetString1828();
            entry_21.Shift = StringTable.GetString4810();
            entry_21.Scale = 0.8192;
            entry_21.Bias = 0;
            entry_21.BitOffset = -1;
            entry_21.BitWidth = -1;
            list.Add(entry_21);

            PidEntry entry_22 = new PidEntry();
            entry_22.Key = StringTable.GetString3076();
            entry_22.Mode = 0;
            entry_22.Channel = 0;
            entry_22.Transform = StringTable.PooledString4094();
            entry_22.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.GetString4813(),
                        StringTable.GetString4814(),
                        null
                    }
                }
            };
            // Index 46 also appears on entry_32, which belongs to the entry_24 group.
            entry_22.Index = 46;
            entry_22.Length = 0;
            entry_22.Priority = -1;
            entry_22.Format = StringTable.GetString1828();
            entry_22.Shift = StringTable.GetString4810();
            entry_22.Scale = 0.8192;
            entry_22.Bias = 0;
            entry_22.BitOffset = -1;
            entry_22.BitWidth = -1;
            list.Add(entry_22);

            PidEntry entry_23 = new PidEntry();
            entry_23.Key = StringTable.GetString3080();
            entry_23.Mode = 0;
            entry_23.Channel = 0;
            entry_23.Transform = StringTable.PooledString4094();
            entry_23.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.GetString4815(),
                        StringTable.GetString4816(),
                        null
                    }
                }
            };
            entry_23.Index = 48;
            entry_23.Length = 0;
            entry_23.Priority = -1;
            entry_23.Format = StringTable.GetString1828();
            entry_23.Shift = StringTable.GetString4810();
            entry_23.Scale = 0.8192;
            entry_23.Bias = 0;
            entry_23.BitOffset = -1;
            entry_23.BitWidth = -1;
            list.Add(entry_23);

            // Third Source entry with Priority 2. Its Key (GetString2462) is the Transform of
            // entry_25 through entry_32.
            PidEntry entry_24 = new PidEntry();
            entry_24.Key = StringTable.GetString2462();
            entry_24.Mode = 0;
            entry_24.Channel = 0;
            entry_24.Source = StringTable.GetString2379();
            entry_24.Index = 0;
            entry_24.Length = 0;
            entry_24.Priority = 2;
            entry_24.Multiplier = StringTable.GetString2397();
            entry_24.Scale = 1;
            entry_24.Bias = 0;
            entry_24.BitOffset = -1;
            entry_24.BitWidth = -1;
            list.Add(entry_24);

            // The only child of entry_24 whose attribute uses the GetString62 key. Its siblings
            // use GetString40.
            PidEntry entry_25 = new PidEntry();
            entry_25.Key = StringTable.GetString2539();
            entry_25.Mode = 0;
            entry_25.Channel = 0;
            entry_25.Transform = StringTable.GetString2462();
            entry_25.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString62(),
                    new string[]
                    {
                        StringTable.GetString2541(),
                        StringTable.GetString2542(),
                        null
                    }
                }
            };
            entry_25.Index = 26;
            entry_25.Length = 0;
            entry_25.Priority = -1;
            entry_25.Format = StringTable.GetString1939();
            entry_25.Multiplier = StringTable.GetCachedString4577();
            // The only Scale above 1 in the table.
            entry_25.Scale = 10;
            entry_25.Bias = 0;
            entry_25.BitOffset = -1;
            entry_25.BitWidth = -1;
            list.Add(entry_25);

            // Shift paired with Scale 0.25, which is exactly 1/4.
            PidEntry entry_26 = new PidEntry();
            entry_26.Key = StringTable.GetString1938();
            entry_26.Mode = 0;
            entry_26.Channel = 0;
            entry_26.Transform = StringTable.GetString2462();
            entry_26.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_26.Index = 33;
            entry_26.Length = 0;
            entry_26.Priority = -1;
            entry_26.Format = StringTable.GetString1939();
            entry_26.Shift = StringTable.GetString2405();
            entry_26.Scale = 0.25;
            entry_26.Bias = 0;
            entry_26.BitOffset = -1;
            entry_26.BitWidth = -1;
            list.Add(entry_26);

            PidEntry entry_27 = new PidEntry();
            entry_27.Key = StringTable.GetString2091();
            entry_27.Mode = 0;
            entry_27.Channel = 0;
            entry_27.Transform = StringTable.GetString2462();
            entry_27.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_27.Index = 35;
            entry_27.Length = 0;
            entry_27.Priority = -1;
            entry_27.Format = StringTable.GetText1712();
            entry_27.Multiplier = StringTable.LoadString2452();
            entry_27.Scale = 0.75;
            entry_27.Bias = -48;
            entry_27.BitOffset = -1;
            entry_27.BitWidth = -1;
            list.Add(entry_27);

            // Entry_28 to entry_31 differ only in key, attribute strings and consecutive Index
            // values 38 to 41.
            PidEntry entry_28 = new PidEntry();
            entry_28.Key = StringTable.GetString1942();
            entry_28.Mode = 0;
            entry_28.Channel = 0;
            entry_28.Transform = StringTable.GetString2462();
            // Unlike the other GetString40 attributes, this array carries two non-null strings
            // before the trailing null.
            entry_28.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.GetString2847(),
                        StringTable.GetString2848(),
                        null
                    }
                }
            };
            entry_28.Index = 38;
            entry_28.Length = 0;
            entry_28.Priority = -1;
            entry_28.Format = StringTable.GetString2094();
            entry_28.Multiplier = StringTable.LoadString2452();
            // These four entries are the only ones that set IsSigned. Every other entry leaves it
            // at its default.
            entry_28.IsSigned = true;
            // Same Scale as entry_27 but with Bias 0 rather than -48.
            entry_28.Scale = 0.75;
            entry_28.Bias = 0;
            entry_28.BitOffset = -1;
            entry_28.BitWidth = -1;
            list.Add(entry_28);

            PidEntry entry_29 = new PidEntry();
            entry_29.Key = StringTable.GetString2855();
            entry_29.Mode = 0;
            entry_29.Channel = 0;
            entry_29.Transform = StringTable.GetString2462();
            entry_29.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.GetString2856(),
                        StringTable.GetString2857(),
                        null
                    }
                }
            };
            entry_29.Index = 39;
            entry_29.Length = 0;
            entry_29.Priority = -1;
            entry_29.Format = StringTable.GetString2094();
            entry_29.Multiplier = StringTable.LoadString2452();
            entry_29.IsSigned = true;
            entry_29.Scale = 0.75;
            entry_29.Bias = 0;
            entry_29.BitOffset = -1;
            entry_29.BitWidth = -1;
            list.Add(entry_29);

            PidEntry entry_30 = new PidEntry();
            entry_30.Key = StringTable.GetString2849();
            entry_30.Mode = 0;
            entry_30.Channel = 0;
            entry_30.Transform = StringTable.GetString2462();
            entry_30.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.GetString2850(),
                        StringTable.GetString2851(),
                        null
                    }
                }
            };
            entry_30.Index = 40;
            entry_30.Length = 0;
            entry_30.Priority = -1;
            entry_30.Format = StringTable.GetString2094();
            entry_30.Multiplier = StringTable.LoadString2452();
            entry_30.IsSigned = true;
            entry_30.Scale = 0.75;
            entry_30.Bias = 0;
            entry_30.BitOffset = -1;
            entry_30.BitWidth = -1;
            list.Add(entry_30);

            PidEntry entry_31 = new PidEntry();
            entry_31.Key = StringTable.GetString2852();
            entry_31.Mode = 0;
            entry_31.Channel = 0;
            entry_31.Transform = StringTable.GetString2462();
            entry_31.Attributes = new Dictionary<string, string[]>
            {
                {
                    StringTable.GetString40(),
                    new string[]
                    {
                        StringTable.GetString2853(),
                        StringTable.GetString2854(),
                        null
                    }
                }
            };
            entry_31.Index = 41;
            entry_31.Length = 0;
            entry_31.Priority = -1;
            entry_31.Format = StringTable.GetString2094();
            entry_31.Multiplier = StringTable.LoadString2452();
            entry_31.IsSigned = true;
            entry_31.Scale = 0.75;
            entry_31.Bias = 0;
            entry_31.BitOffset = -1;
            entry_31.BitWidth = -1;
            list.Add(entry_31);

            // Last child of entry_24 and the final entry. Append new entries after any entry they
            // name by Transform or Target, as the list does throughout.
            PidEntry entry_32 = new PidEntry();
            entry_32.Key = StringTable.GetString1796();
            entry_32.Mode = 0;
            entry_32.Channel = 0;
            entry_32.Transform = StringTable.GetString2462();
            entry_32.Attributes = new Dictionary<string, string[]>
            {
                {StringTable.GetString40(), new string[3]}
            };
            entry_32.Index = 46;
            entry_32.Length = 0;
            entry_32.Priority = -1;
            entry_32.Format = StringTable.GetText1728();
            entry_32.Multiplier = StringTable.GetCachedString4792();
            // 1.25 is exactly 5/4.
            entry_32.Scale = 1.25;
            entry_32.Bias = 0;
            entry_32.BitOffset = -1;
            entry_32.BitWidth = -1;
            list.Add(entry_32);

            // The order of the returned list is the order in which Apply builds and registers the
            // items.
            return list;
        }
    }
}
