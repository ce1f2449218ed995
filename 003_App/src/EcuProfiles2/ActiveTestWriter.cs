/*
 * Builds a fixed table of 78 parameter definitions for one ECU profile and, on one call to Apply,
 * turns each into a sensor through the inherited BuildValue, registers it with the message broker
 * and adds routes from its attribute table. The constructor only sets the inherited keyPrefix and
 * labels, so no broker is touched until Apply runs. BuildParameterDefinitions creates a new list
 * on every call, and Apply walks it in order, so each linked entry is handled just before the
 * target entry that names its key. The applied flag is the only state kept across calls: once a
 * call has finished its loop, every later call throws.
 */
namespace EcuProfiles2
{
    /// <summary>
    /// Entries come in three shapes. Plain ones use Index 0, BitOffset and BitWidth -1 and no
    /// Attributes. Linked ones have a Source, Index 1, LinkedMultiplier, Scale 1.0 and one
    /// attribute. Target ones have no Source but a Target holding the key of the linked entry just
    /// before them, Index 0, BitOffset 0 and one or two attributes. From Key07 on, the list repeats
    /// in blocks of four: two plain entries, then a linked entry and its target.
    /// </summary>
    public class ActiveTestWriter : global::Core.DataSourceBase
    {
        /// <summary>
        /// Public and const, so other code can read the profile file name without an instance.
        /// Const values are copied into the code that uses them at compile time, so a change here
        /// only reaches callers once they are rebuilt.
        /// </summary>
        public const string EcuFileName = "SY_DSL_D20DT_D27DT_E3_ActiveTest.ecuxml";
        /// <summary>
        /// Starts false and is set only as the last step of Apply, after every entry has been
        /// handled. Nothing resets it, so an instance completes Apply at most once. If an exception
        /// escapes partway through the loop, it stays false, and a later call runs all 78 entries
        /// again, including those already registered.
        /// </summary>
        private bool applied;

        /// <summary>
        /// keyPrefix and labels are fields of DataSourceBase. This constructor only fills them and
        /// does no broker work.
        /// </summary>
        public ActiveTestWriter()
        {
            // keyPrefix is an inherited field that no code in this class reads; the base class
            // decides how it is combined with entry keys.
            this.keyPrefix = global::Resources.StringTable.ActiveTestPrefix();
            // The dictionary has two keys. GetString62 and its value GetString40 are the same
            // table calls used as attribute keys in BuildParameterDefinitions, so changing either
            // string affects both the label and those routes. The keys must differ, because the
            // collection initializer calls Add, and Add throws ArgumentException on a repeated
            // key.
            this.labels = new System.Collections.Generic.Dictionary<string, string>
            {
                { global::Resources.StringTable.GetString61(), global::Resources.StringTable.ActiveTestTitle() },
                { global::Resources.StringTable.GetString62(), global::Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Walks the definitions in list order. Each entry goes to the inherited BuildValue, the
        /// resulting sensor is registered, and SetRoute is called once per attribute. An entry
        /// whose BuildValue returns null is logged and skipped. For example, Key05 has the
        /// attribute GetString62 -&gt; [ActiveTestKey05, null, null], which becomes
        /// SetRoute(sensor, GetString62(), null, ActiveTestKey05(), null).
        /// </summary>
        public override void Apply(global::Protocol.MessageBroker broker)
        {
            // Guards against a second run on the same instance, which would call RegisterItem
            // again for every entry. The check comes before the list is built, so a rejected call
            // does no work.
            if (this.applied)
            {
                // The exception is a plain System.Exception with a message from the string table,
                // so a caller that wants to handle this case has to catch System.Exception itself.
                throw new System.Exception(global::Resources.StringTable.AlreadyAppliedMessage());
            }
            // The list is built once per call, before the first iteration. An exception while
            // building it, such as a duplicate attribute key, stops Apply before any sensor is
            // registered and leaves applied false.
            foreach (global::Protocol.PidEntry entry in this.BuildParameterDefinitions())
            {
                // BuildValue is inherited and receives the broker along with the entry. Its null
                // result is the only failure signal this loop checks; any exception it throws
                // leaves the loop.
                global::Core.SensorBase sensor = this.BuildValue(entry, broker);
                // A null sensor is treated as a skip rather than an error, so one entry that
                // cannot be built does not stop the entries after it.
                if (sensor != null)
                {
                    // Registration comes before the attribute loop, so every SetRoute call in this
                    // method names a sensor the broker has already received.
                    broker.RegisterItem(sensor);
                    // Attribute arrays built below have exactly three slots, with only slot 0
                    // filled. Target entries Key10, Key34, Key38 and Key42 carry two attributes,
                    // so they get two SetRoute calls. Dictionary enumeration order is not
                    // guaranteed by its contract, so nothing should depend on which of those two
                    // calls runs first.
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array slots are passed out of order: slot 2, then slot 0, then slot
                        // 1. With the arrays below this gives (null, link, null). For Key10 the
                        // calls are SetRoute(sensor, GetString40(), null, ActiveTestLink10(),
                        // null) and SetRoute(sensor, GetString62(), null, ActiveTestLink09(),
                        // null). An array shorter than three slots would throw
                        // IndexOutOfRangeException here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The warning appends the entry key to the skip message. Apply then continues
                    // and still sets applied at the end, so a skipped entry cannot be loaded by
                    // calling Apply again on this instance.
                    global::Protocol.Logger2.Warn(global::Resources.StringTable.WarningTag(), global::Resources.StringTable.EntrySkippedMessage() + entry.Key);
                }
            }
            // Set last, so the flag only marks a run in which every entry was either registered or
            // logged as skipped.
            this.applied = true;
        }

        /// <summary>
        /// Returns a new list holding Key01 to Key78 in order. Every entry has Mode 0, Channel 0,
        /// Length 0, Priority -1 and Bias 0.0. Key01 to Key04 are plain, Key05 is linked, and Key06
        /// targets it. The blocks of four that follow end with the Key77/Key78 pair, for 19
        /// linked/target pairs and 40 plain entries in all.
        /// </summary>
        private System.Collections.Generic.List<global::Protocol.PidEntry> BuildParameterDefinitions()
        {
            // Order in this list is the order Apply uses. Each linked entry sits immediately
            // before the target entry whose Target holds its key, so an entry inserted anywhere
            // shifts the list index of every entry after it.
            System.Collections.Generic.List<global::Protocol.PidEntry> list = new System.Collections.Generic.List<global::Protocol.PidEntry>();
            // Key01 is a plain entry with its own request string as Source, PlainMultiplier and
            // Scale 0.0. All 39 plain entries that have a Source share this multiplier and scale.
            global::Protocol.PidEntry item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey01(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest01(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // Key01 lands at list index 0, so its sensor is the first one Apply tries to build and
            // register.
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey02(),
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
            list.Add(item);
            // Key03 and Key04 are plain entries shaped like Key01, each with its own request
            // string. They take list indexes 2 and 3, ahead of the first pair.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey03(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest03(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey04(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest04(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            // After this add the list holds four entries, all without attributes, so Apply makes
            // no route calls for the first four sensors.
            list.Add(item);
            // Key05 is the first linked entry. The initializer sets only Key, Mode, Channel and
            // Source; the other fields are assigned after the attribute dictionary is built.
            // Nothing reads the entry before list.Add, so splitting the assignments this way does
            // not change the result.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey05(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest05()
            };
            // A new dictionary is created for each entry that has attributes, rather than reusing
            // and clearing one. Each entry keeps a reference to its own dictionary through
            // Attributes, so clearing a shared instance would also empty the attributes of entries
            // already in the list.
            System.Collections.Generic.Dictionary<string, string[]> dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            // The single attribute holds the entry's own key, ActiveTestKey05, in slot 0. Apply
            // passes slot 0 to SetRoute as its fourth argument.
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestKey05(),
                null,
                null
            });
            item.Attributes = dictionary;
            // Index 1 sets linked entries apart: plain and target entries all use Index 0.
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            // LinkedMultiplier with Scale 1.0 is shared by all 19 linked and 19 target entries;
            // the plain entries that have a Source use PlainMultiplier with Scale 0.0 instead.
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            // BitOffset stays -1 on linked entries. The target entry that follows sets it to 0,
            // while BitWidth stays -1 on both.
            item.BitOffset = -1;
            item.BitWidth = -1;
            // Key05 is added at list index 4, immediately before Key06, which names it as its
            // Target.
            list.Add(item);
            // Key06 is the first target entry. It has no Source, and its Target is
            // ActiveTestKey05, the key of the linked entry just added. Apply therefore reaches
            // Key05 first and registers its sensor before this one, provided BuildValue returns a
            // sensor for Key05.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey06(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey05()
            };
            // Another fresh dictionary. Slot 0 here comes from LookupString10766, so Apply calls
            // SetRoute(sensor, GetString62(), null, LookupString10766(), null) for Key06.
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.LookupString10766(),
                null,
                null
            });
            item.Attributes = dictionary;
            // Target entries go back to Index 0, the same as plain entries; they differ from plain
            // entries through BitOffset 0, Target and Attributes.
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            // Key06 sits at list index 5. The first full block of four starts right after it.
            list.Add(item);
            // The first full block covers list indexes 6 to 9. Key07 and Key08 are plain entries,
            // each with its own request string, and Key09 and Key10 form the next linked/target
            // pair.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey07(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest07(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey08(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest08(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key09 differs from Key05 in slot 0 of its attribute: it holds ActiveTestLink09, not
            // the entry's own key. Every later linked entry also puts an ActiveTestLink value
            // there.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey09(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest09()
            };
            // Key09's one attribute turns into SetRoute(sensor, GetString62(), null,
            // ActiveTestLink09(), null) when Apply reaches list index 8.
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink09(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key10 targets Key09 and is the first entry with two attributes, so Apply makes two
            // SetRoute calls for it. One is keyed by GetString40 with ActiveTestLink10; the other
            // is keyed by GetString62 with ActiveTestLink09, the same link as its source entry.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey10(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey09()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            // GetString40 and GetString62 must return different strings. Otherwise the second Add
            // below throws ArgumentException, BuildParameterDefinitions fails, and Apply stops
            // before registering any sensor.
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink10(),
                null,
                null
            });
            // This second attribute repeats Key09's key and link, so Key09 and Key10 both get a
            // GetString62 route to ActiveTestLink09.
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink09(),
                null,
                null
            });
            item.Attributes = dictionary;
            // Index 0 with BitOffset 0, as on Key06. Apart from Target, Attributes and key, the
            // two target entries so far have the same field values.
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 10 to 13 starts with the plain entries Key11 and Key12.
            // Key13/Key14 is the first pair whose attribute key is GetString40 instead of
            // GetString62, and pairs keep GetString40 through Key25/Key26.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey11(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest11(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey12(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest12(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key13 is linked and sits at list index 12. Its attribute maps GetString40 to
            // ActiveTestLink13, so Apply calls SetRoute(sensor, GetString40(), null,
            // ActiveTestLink13(), null).
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey13(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest13()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink13(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key14 targets Key13 and carries the same single attribute. Both sensors of the pair
            // get one route with the same key and link; unlike Key10, it has no second attribute.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey14(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey13()
            };
            // The content equals Key13's, but a separate dictionary is still built. One shared
            // instance would tie the two entries' attribute tables together, so a change to one
            // would change the other.
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink13(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 14 to 17 holds the plain entries Key15 and Key16, then the
            // Key17/Key18 pair, which is routed through GetString40 with ActiveTestLink17.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey15(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest15(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey16(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest16(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key17 is the linked entry at list index 16. Apply reaches it before Key18, whose
            // Target holds ActiveTestKey17.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey17(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest17()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink17(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key18 is a target with one attribute. Apply calls SetRoute(sensor, GetString40(),
            // null, ActiveTestLink17(), null), the same call made for Key17 but on Key18's own
            // sensor.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey18(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey17()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink17(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 18 to 21 holds the plain entries Key19 and Key20 and the
            // Key21/Key22 pair, which still uses GetString40 as its attribute key.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey19(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest19(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey20(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest20(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key21 is linked, with ActiveTestLink21 in slot 0. Both it and Key22 pass that value
            // as SetRoute's fourth argument.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey21(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest21()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink21(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key22's Target is ActiveTestKey21, the entry one place before it at list index 20,
            // which keeps each target directly behind its source.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey22(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey21()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink21(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 22 to 25 holds the plain entries Key23 and Key24 and the
            // Key25/Key26 pair, the last pair in this stretch keyed by GetString40.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey23(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest23(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey24(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest24(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key25 is the linked entry at list index 24. Its attribute maps GetString40 to
            // ActiveTestLink25.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey25(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest25()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink25(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key26 targets Key25 and repeats its single GetString40 -> ActiveTestLink25
            // attribute, giving one SetRoute call.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey26(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey25()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink25(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 26 to 29 holds the plain entries Key27 and Key28, then
            // Key29/Key30. From that pair through Key41/Key42, the attribute both entries share is
            // keyed by GetString62 again.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey27(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest27(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey28(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest28(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key29 is linked, at list index 28. Apply calls SetRoute(sensor, GetString62(), null,
            // ActiveTestLink29(), null) for it.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey29(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest29()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink29(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key30 targets Key29 and has the same single GetString62 attribute, so it gets no
            // GetString40 route.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey30(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey29()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink29(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 30 to 33 holds the plain entries Key31 and Key32 and the
            // Key33/Key34 pair, the second pair whose target carries two attributes.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey31(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest31(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey32(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest32(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key33 is the linked entry at list index 32. Its one attribute maps GetString62 to
            // ActiveTestLink33.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey33(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest33()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink33(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key34 targets Key33 and repeats the two-attribute shape of Key10. It gets its own
            // GetString40 route to ActiveTestLink34 and shares Key33's GetString62 route to
            // ActiveTestLink33.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey34(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey33()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            // The first Add gives Key34 a link value, ActiveTestLink34, that no other entry uses.
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink34(),
                null,
                null
            });
            // This Add succeeds only when GetString62 differs from GetString40, the key added just
            // above.
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink33(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 34 to 37 holds the plain entries Key35 and Key36, then the
            // Key37/Key38 pair, which again gives its target two attributes.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey35(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest35(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey36(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest36(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key37 is linked at list index 36, with GetString62 -> ActiveTestLink37 as its only
            // attribute.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey37(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest37()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink37(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key38 targets Key37. Apply makes two SetRoute calls for it: GetString40 with
            // ActiveTestLink38, and GetString62 with ActiveTestLink37.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey38(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey37()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink38(),
                null,
                null
            });
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink37(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 38 to 41 holds the plain entries Key39 and Key40 and the
            // Key41/Key42 pair, the last of the four pairs whose target has two attributes.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey39(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest39(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey40(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest40(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key41 is the linked entry at list index 40. Its attribute maps GetString62 to
            // ActiveTestLink41.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey41(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest41()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink41(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key42 targets Key41. It gets GetString40 -> ActiveTestLink42 and GetString62 ->
            // ActiveTestLink41, so its sensor has two routes and Key41's has one.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey42(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey41()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink42(),
                null,
                null
            });
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink41(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 42 to 45 holds the plain entries Key43 and Key44, then
            // Key45/Key46. From that pair through Key57/Key58, both entries of each pair use a
            // single GetString40 attribute.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey43(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest43(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey44(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest44(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key45 is linked at list index 44. Apply calls SetRoute(sensor, GetString40(), null,
            // ActiveTestLink45(), null).
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey45(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest45()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink45(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key46 targets Key45 and shares its one GetString40 -> ActiveTestLink45 attribute.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey46(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey45()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink45(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 46 to 49 holds the plain entries Key47 and Key48 and the
            // Key49/Key50 pair.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey47(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest47(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey48(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest48(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key49 is the linked entry at list index 48, with ActiveTestLink49 under GetString40.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey49(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest49()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink49(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key50's Target is ActiveTestKey49. Its single attribute is the same as Key49's, so
            // the two sensors get matching routes.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey50(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey49()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink49(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 50 to 53 holds the plain entries Key51 and Key52 and the
            // Key53/Key54 pair keyed by GetString40.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey51(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest51(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey52(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest52(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key53 is linked at list index 52. Its one route uses ActiveTestLink53.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey53(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest53()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink53(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key54 targets Key53 and repeats its GetString40 -> ActiveTestLink53 attribute,
            // giving one SetRoute call.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey54(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey53()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink53(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 54 to 57 holds the plain entries Key55 and Key56, then
            // Key57/Key58, the last pair keyed by GetString40.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey55(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest55(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey56(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest56(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key57 is the linked entry at list index 56, with ActiveTestLink57 in slot 0.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey57(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest57()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink57(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key58 targets Key57. Apply calls SetRoute(sensor, GetString40(), null,
            // ActiveTestLink57(), null) for it.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey58(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey57()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString40(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink57(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 58 to 61 holds the plain entries Key59 and Key60, then
            // Key61/Key62. From that pair to the end of the list, each pair uses a single
            // GetString62 attribute.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey59(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest59(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey60(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest60(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key61 is linked at list index 60. Its attribute maps GetString62 to
            // ActiveTestLink61.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey61(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest61()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink61(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key62 targets Key61 and carries the same GetString62 -> ActiveTestLink61 attribute.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey62(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey61()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink61(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 62 to 65 holds the plain entries Key63 and Key64 and the
            // Key65/Key66 pair.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey63(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest63(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey64(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest64(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key65 is the linked entry at list index 64. Its slot 0 holds ActiveTestLink66, so
            // its route call is SetRoute(sensor, GetString62(), null, ActiveTestLink66(), null).
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey65(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest65()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink66(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key66 targets Key65 and also puts ActiveTestLink66 in slot 0, so both sensors of
            // this pair are routed with that same value.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey66(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey65()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink66(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 66 to 69 holds the plain entries Key67 and Key68 and the
            // Key69/Key70 pair.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey67(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest67(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey68(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest68(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key69 is linked at list index 68, with GetString62 -> ActiveTestLink69 as its single
            // attribute.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey69(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest69()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink69(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key70's Target is ActiveTestKey69. Its one attribute is the same as Key69's, so each
            // gets a single SetRoute call.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey70(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey69()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink69(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The block at list indexes 70 to 73 holds the plain entries Key71 and Key72 and the
            // Key73/Key74 pair.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey71(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest71(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey72(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest72(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key73 is the linked entry at list index 72. Apply calls SetRoute(sensor,
            // GetString62(), null, ActiveTestLink73(), null).
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey73(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest73()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink73(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key74 targets Key73 and shares its GetString62 -> ActiveTestLink73 attribute.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey74(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey73()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink73(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            list.Add(item);
            // The last block covers list indexes 74 to 77: the plain entries Key75 and Key76, then
            // the final pair Key77/Key78.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey75(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest75(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey76(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest76(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = global::Resources.StringTable.PlainMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(item);
            // Key77 is linked at list index 76. Its attribute maps GetString62 to
            // ActiveTestLink77.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey77(),
                Mode = 0,
                Channel = 0,
                Source = global::Resources.StringTable.ActiveTestRequest77()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink77(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 1;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = -1;
            item.BitWidth = -1;
            list.Add(item);
            // Key78 targets Key77 and is the last entry. Its single GetString62 ->
            // ActiveTestLink77 attribute makes it the final SetRoute call of a run.
            item = new global::Protocol.PidEntry
            {
                Key = global::Resources.StringTable.ActiveTestKey78(),
                Mode = 0,
                Channel = 0,
                Target = global::Resources.StringTable.ActiveTestKey77()
            };
            dictionary = new System.Collections.Generic.Dictionary<string, string[]>();
            dictionary.Add(global::Resources.StringTable.GetString62(), new string[]
            {
                global::Resources.StringTable.ActiveTestLink77(),
                null,
                null
            });
            item.Attributes = dictionary;
            item.Index = 0;
            item.Length = 0;
            item.Priority = -1;
            item.Multiplier = global::Resources.StringTable.LinkedMultiplier();
            item.Scale = 1.0;
            item.Bias = 0.0;
            item.BitOffset = 0;
            item.BitWidth = -1;
            // After this add the list holds 78 entries, with Key78 at index 77.
            list.Add(item);
            // The list is returned to the caller without any reference kept in this class, so each
            // Apply call works on its own freshly built entries and dictionaries.
            return list;
        }
    }
}
