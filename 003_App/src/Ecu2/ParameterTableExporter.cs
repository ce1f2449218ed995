/*
 * Builds a fixed table of PidEntry descriptors and, in one Apply call, turns each of them into a
 * sensor through the inherited BuildValue and hands it to a MessageBroker. The constructor only
 * fills the inherited keyPrefix, unit, description and labels fields from the string table, and
 * nothing reaches the broker until Apply runs. Apply asks BuildEntries for a fresh list, registers
 * every sensor that BuildValue returns, and then sets one broker route per attribute of that
 * entry; an entry whose sensor comes back null is logged and skipped. Entries refer to each other
 * by key through their Transform and Target properties, so the table forms chains from Source
 * entries through Transform entries to Target entries. A private flag allows Apply to complete
 * only once per instance.
 */
using Protocol;
using Core;
using System;
using System.Collections.Generic;

namespace Ecu2
{
    /// <summary>
    /// A concrete data source whose only public behaviour beyond construction is Apply. Every value
    /// it registers comes from Resources.StringTable accessors plus literal numbers written in
    /// BuildEntries. To change what gets registered, edit that method. Nothing is passed in from
    /// outside except the broker.
    /// </summary>
    public class ParameterTableExporter : DataSourceBase
    {
        public const string DefaultEcuFile = "Renault_18_10718_742_762.ecuxml";
        /// <summary>
        /// Becomes true only after Apply's loop has finished without throwing. Nothing resets it,
        /// so an instance can run Apply through to the end at most once.
        /// </summary>
        private bool applied;
        /// <summary>
        /// Assigns fields inherited from DataSourceBase. They are set through this and are not
        /// declared here, so the base class decides how they are used. The labels map has two
        /// pairs, and its GetString62 and GetString40 accessors are the same ones BuildEntries uses
        /// as attribute keys.
        /// </summary>
        public ParameterTableExporter()
        {
            this.keyPrefix = Resources.StringTable.GetCachedString18014();
            this.unit = Resources.StringTable.GetCachedString18015();
            this.description = Resources.StringTable.GetExporterDescription();
            this.labels = new Dictionary<string, string>
            {
                {
                    Resources.StringTable.GetString61(),
                    Resources.StringTable.LoadString848()
                },
                {
                    Resources.StringTable.GetString62(),
                    Resources.StringTable.GetString40()
                }
            };
        }
        /// <summary>
        /// Works through the table one entry at a time, in list order. For each entry it builds the
        /// sensor, registers it, and only then routes its attributes. A sensor built for one entry
        /// is fully registered and routed before the next entry's BuildValue call starts.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Blocks a second run. Once a previous call has completed, calling again throws
            // instead of registering every sensor a second time.
            if (this.applied)
            {
                throw new Exception(Resources.StringTable.GetAlreadyAppliedMessage());
            }
            // BuildEntries builds a new list on each call, so entry objects are never shared
            // between instances or between runs.
            foreach (PidEntry entry in this.BuildEntries())
            {
                // BuildValue lives in the base class and receives the broker as well as the entry.
                // Only a null return is treated here as failure, and the failure counts for this
                // one entry only.
                SensorBase sensor = base.BuildValue(entry, broker);
                // On a null sensor the entry gets no registration and no routes. The loop then
                // carries on with the next entry rather than aborting the whole table.
                if (sensor == null)
                {
                    // The log message is the GetEntryFailedMessage string with the entry's Key
                    // concatenated directly after it. No separator is added here, and the message
                    // is logged under the GetLogSource string.
                    Logger2.Log(Resources.StringTable.GetLogSource(), Resources.StringTable.GetEntryFailedMessage() + entry.Key);
                }
                else
                {
                    // Registration happens before any route is set, so every SetRoute call below
                    // refers to an item the broker has already been given.
                    broker.RegisterItem(sensor);
                    // Each attribute key becomes exactly one route. Entries in the table that
                    // never set Attributes depend on whatever default PidEntry gives that
                    // property, because this loop enumerates it for every registered sensor.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array is read by position and reordered on the way out: element 2 is
                        // passed third, element 0 fourth and element 1 fifth, so every array needs
                        // at least three elements. For example, the attribute keyed by GetString40
                        // with {GetCachedString18024(), null, null} becomes SetRoute(sensor, that
                        // key, null, the 18024 string, null). A new string[3] passes null in all
                        // three positions.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
            }
            // Set only after the whole loop. If BuildValue, RegisterItem or SetRoute throws
            // partway through, the flag stays false, and a later call runs the full list again,
            // including entries that were already registered.
            this.applied = true;
        }
        /// <summary>
        /// Builds the 41-entry table from scratch on each call. In every block, Mode, Channel,
        /// Index and Length are 0, Scale is 1.0, Bias is 0.0 and BitWidth is -1. Entries differ by
        /// which linking properties they set: Source only, Transform with Variable, or Target. The
        /// last two kinds usually carry Attributes as well. A key can appear in the list either
        /// before or after the entries that name it.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // Every block begins with new PidEntry(), so properties a block leaves unset, such as
            // Reference, Format, Multiplier or Attributes, keep PidEntry's defaults rather than
            // anything from the previous block.
            PidEntry entry = new PidEntry();
            // The first entry sets only a Key and the common numeric values. It has no Source,
            // Transform, Target, Attributes or Format.
            entry.Key = Resources.StringTable.GetString11290();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            // Priority is -1 in every entry except the Source entries that also set
            // GetMultiplierText2; those all use 3.
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            // BitOffset is -1 in every entry except one: the Target entry keyed by GetKeyText3,
            // which uses 2.
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            PidEntry item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18016();
            entry.Mode = 0;
            entry.Channel = 0;
            // The second entry adds Reference and Source strings on top of the common values. The
            // third entry does the same with different strings and also sets an Alias.
            entry.Reference = Resources.StringTable.GetReferenceText();
            entry.Source = Resources.StringTable.GetSourceText1();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18017();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = Resources.StringTable.GetString11292();
            entry.Source = Resources.StringTable.GetSourceText2();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Alias uses GetCachedString18014, the same accessor the constructor uses for
            // keyPrefix.
            entry.Alias = Resources.StringTable.GetCachedString18014();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18018();
            entry.Mode = 0;
            entry.Channel = 0;
            // The fourth and fifth entries carry only a Source beyond the common values. They keep
            // Priority -1 and set no Multiplier, unlike the Priority 3 Source entries further
            // down.
            entry.Source = Resources.StringTable.GetSourceText3();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18019();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetSourceText4();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // This is the first Transform entry. Its Transform uses the same accessor,
            // GetCachedString18020, as the Key of a Source entry added much later. The table
            // therefore refers forward as well as backward, and list position alone does not place
            // a referenced key first.
            entry.Key = Resources.StringTable.GetKeyText1();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18020();
            entry.Variable = Resources.StringTable.GetCachedString18021();
            // Only the GetString40 attribute is set here, and all three array slots are null, so
            // Apply creates exactly one route for this sensor.
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[3]
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            // Format is set on some Transform entries and not on others. This entry shares
            // GetFormatText1 with the entry keyed by GetCachedString18026.
            entry.Format = Resources.StringTable.GetFormatText1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // The Transform, GetCachedString18023, names the Source entry with that key further
            // down. The two attributes give this sensor two routes, one under the GetString40 key
            // and one under the GetString62 key, and each route has its own first-element string.
            entry.Key = Resources.StringTable.GetCachedString18022();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18023();
            entry.Variable = Resources.StringTable.GetVariableText1();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18024(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18025(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // This entry has the same Transform and Variable as the GetKeyText1 entry, but two
            // populated attributes instead of one empty one. A Transform string can appear on more
            // than one entry.
            entry.Key = Resources.StringTable.GetCachedString18026();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18020();
            entry.Variable = Resources.StringTable.GetCachedString18021();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18027(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18028(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetFormatText1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // This entry and the next both use Transform GetCachedString18029 and Format
            // GetFormatText2. They differ in Key, and in whether their attribute arrays carry
            // strings or only nulls.
            entry.Key = Resources.StringTable.GetKeyText2();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18029();
            entry.Variable = Resources.StringTable.GetVariableText1();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[3]
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetFormatText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18030();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18029();
            entry.Variable = Resources.StringTable.GetVariableText1();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18031(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18032(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetFormatText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // The Transform is GetCachedString18034 and the Variable is GetVariableText2. The
            // Source entry keyed by GetCachedString18034 appears later in the list.
            entry.Key = Resources.StringTable.GetCachedString18033();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18034();
            entry.Variable = Resources.StringTable.GetVariableText2();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18035(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18036(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetFormatText3();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // A Transform entry with neither Attributes nor Format. Its key is the Target of the
            // GetKeyText3 entry right after it. Its Transform names the Source entry keyed by
            // GetCachedString18038, added much later, which gives the chain: Source 18038, then
            // this entry, then the Target entry.
            entry.Key = Resources.StringTable.GetCachedString18037();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18038();
            entry.Variable = Resources.StringTable.GetVariableText1();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // A Target entry. Instead of a Source or Transform it names another entry's key in
            // Target, adds GetMultiplierText1, and has two populated attributes, which Apply turns
            // into two routes.
            entry.Key = Resources.StringTable.GetKeyText3();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.GetCachedString18037();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetAttributeText1(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetAttributeText2(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetMultiplierText1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            // This is the only entry in the table whose BitOffset differs from -1.
            entry.BitOffset = 2;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // The Transform is GetCachedString18040 and the Variable is GetVariableText2. Its
            // Format, GetFormatText4, is used by no other entry in the table.
            entry.Key = Resources.StringTable.GetCachedString18039();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18040();
            entry.Variable = Resources.StringTable.GetVariableText2();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18041(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18042(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetFormatText4();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // This entry and the next share Transform GetCachedString18044, Variable
            // GetVariableText3 and Format GetFormatText5. They differ only in Key and in the
            // first-element strings of their two attributes.
            entry.Key = Resources.StringTable.GetCachedString18043();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18044();
            entry.Variable = Resources.StringTable.GetVariableText3();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18045(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18046(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetFormatText5();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18047();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18044();
            entry.Variable = Resources.StringTable.GetVariableText3();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18048(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18049(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetFormatText5();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // This entry and the one keyed by GetCachedString18059 share Variable
            // GetCachedString18052 and Format GetFormatText6. Their Transforms differ,
            // GetCachedString18051 here and GetCachedString18060 there, and both of those are keys
            // of Source entries added below.
            entry.Key = Resources.StringTable.GetCachedString18050();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18051();
            entry.Variable = Resources.StringTable.GetCachedString18052();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18053(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18054(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetFormatText6();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // The Transform is GetCachedString18056. It has two populated attributes but no
            // Format.
            entry.Key = Resources.StringTable.GetCachedString18055();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18056();
            entry.Variable = Resources.StringTable.GetVariableText1();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18057(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18058(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18059();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18060();
            entry.Variable = Resources.StringTable.GetCachedString18052();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18061(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18062(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = Resources.StringTable.GetFormatText6();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // Here begins a run of eleven Source entries, all with Priority 3 and
            // GetMultiplierText2. Each key in this run is used as the Transform of at least one
            // Transform entry in the table. Apart from Key and Source, the blocks in this run set
            // identical values.
            entry.Key = Resources.StringTable.GetCachedString18038();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetSourceText5();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18029();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetCachedString18063();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18034();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetSourceText6();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18044();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetSourceText7();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18051();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetCachedString18064();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18060();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetCachedString18065();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // This key, GetCachedString18020, is the Transform shared by the GetKeyText1 and
            // GetCachedString18026 entries near the top of the list.
            entry.Key = Resources.StringTable.GetCachedString18020();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetSourceText8();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18023();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetCachedString18066();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18040();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetSourceText9();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18056();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetSourceText10();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // This key is the source of the first of four triples that close the table, each laid
            // out in the same order. First comes a Priority 3 Source entry. Next is a Transform
            // entry naming it, with a single all-null attribute. Last is a Target entry naming
            // that Transform entry, with two populated attributes.
            entry.Key = Resources.StringTable.GetCachedString18067();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetCachedString18068();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18069();
            entry.Mode = 0;
            entry.Channel = 0;
            // The Transform repeats the Key accessor of the Source entry just above, which is how
            // this entry points at it.
            entry.Transform = Resources.StringTable.GetCachedString18067();
            entry.Variable = Resources.StringTable.GetVariableText1();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[3]
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18070();
            entry.Mode = 0;
            entry.Channel = 0;
            // The Target uses the Key accessor of the preceding Transform entry.
            // GetMultiplierText1 is the multiplier used by every Target entry in the table, and by
            // no other kind of entry.
            entry.Target = Resources.StringTable.GetCachedString18069();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18071(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18072(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetMultiplierText1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18073();
            entry.Mode = 0;
            entry.Channel = 0;
            // Start of the second triple: Source GetCachedString18073, then the Transform entry
            // GetCachedString18075, then the Target entry GetCachedString18076.
            entry.Source = Resources.StringTable.GetCachedString18074();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18075();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18073();
            entry.Variable = Resources.StringTable.GetVariableText1();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[3]
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18076();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.GetCachedString18075();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18077(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18078(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetMultiplierText1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18079();
            entry.Mode = 0;
            entry.Channel = 0;
            // Start of the third triple. Its Transform entry, below, uses Variable
            // GetVariableText3 instead of the GetVariableText1 used by the other triples.
            entry.Source = Resources.StringTable.GetCachedString18080();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18081();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18079();
            entry.Variable = Resources.StringTable.GetVariableText3();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[3]
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18082();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.GetCachedString18081();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18083(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetCachedString18084(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetMultiplierText1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // Start of the fourth triple, which ends the table.
            entry.Key = Resources.StringTable.GetCachedString18085();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = Resources.StringTable.GetCachedString18086();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 3;
            entry.Multiplier = Resources.StringTable.GetMultiplierText2();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            entry.Key = Resources.StringTable.GetCachedString18087();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = Resources.StringTable.GetCachedString18085();
            entry.Variable = Resources.StringTable.GetVariableText1();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[3]
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            entry = new PidEntry();
            // The last entry in the list. Its Target is the key of the Transform entry just above.
            // Its attribute strings come from GetAttributeText3 and GetAttributeText4, matching
            // the way the GetKeyText3 Target entry takes its strings from GetAttributeText1 and
            // GetAttributeText2.
            entry.Key = Resources.StringTable.GetKeyText4();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Target = Resources.StringTable.GetCachedString18087();
            entry.Attributes = new Dictionary<string, string[]>
            {
                {
                    Resources.StringTable.GetString40(),
                    new string[]
                    {
                        Resources.StringTable.GetAttributeText3(),
                        null,
                        null
                    }
                },
                {
                    Resources.StringTable.GetString62(),
                    new string[]
                    {
                        Resources.StringTable.GetAttributeText4(),
                        null,
                        null
                    }
                }
            };
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Multiplier = Resources.StringTable.GetMultiplierText1();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            item = entry;
            entries.Add(item);
            // The caller gets a list of its own. Apply walks it once and keeps no reference to it
            // afterwards.
            return entries;
        }
    }
}
