/*
 * Builds a fixed table of PidEntry descriptions in code and, through Apply, turns each one into a
 * sensor that is registered with a Protocol.MessageBroker and given one route per attribute. The
 * constructor fills inherited prefix, unit, description and label fields. Apply calls
 * BuildEntries, hands every entry with the broker to BuildValue, registers each non-null result,
 * calls SetRoute for each of its Attributes pairs and logs entries that give null. Most entries
 * form chains: one with a Source, one with a Transform naming that key, and Target entries naming
 * the Transform. The applied flag allows Apply to run only once per instance.
 */
using System;
using System.Collections.Generic;
namespace Ecu2
{
    public class EcuXmlExporter3 : Core.DataSourceBase
    {
        /// <summary>
        /// As a public const, this string is copied into every assembly that reads it at compile
        /// time. Those callers see a changed value only after they are rebuilt, even if this
        /// assembly is replaced.
        /// </summary>
        public const string SourceFileName = "Renault_04_10666_745_765.ecuxml";
        /// <summary>
        /// Guards Apply. It is false after construction and becomes true only at the very end of a
        /// complete Apply. This class never clears it, so one instance carries at most one full
        /// registration pass.
        /// </summary>
        private bool applied;
        /// <summary>
        /// Assigns four fields that this class does not declare, so they come from
        /// Core.DataSourceBase. Every value is read from Resources.StringTable rather than written
        /// as a literal, so changing them means changing the table, not this constructor. Nothing
        /// here touches a broker, so creating an instance has no effect on registration until Apply
        /// runs.
        /// </summary>
        public EcuXmlExporter3()
        {
            // The same StringTable call supplies the Alias of the third entry in BuildEntries. The
            // prefix and that alias stay equal as long as the call returns the same text each
            // time.
            this.keyPrefix = Resources.StringTable.CachedText16435();
            this.unit = Resources.StringTable.cZP();
            this.description = Resources.StringTable.BtB();
            // The collection initializer calls Dictionary.Add for each pair. If the two key calls
            // ever return equal strings, the constructor throws ArgumentException and no instance
            // is created. The second key is the same call used as an attribute key in most
            // entries, and its value is the call used as the other attribute key.
            this.labels = new System.Collections.Generic.Dictionary <string, string>{ { Resources.StringTable.GetString61(), Resources.StringTable.LoadString840() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }
        /// <summary>
        /// Processes the entries from BuildEntries strictly in list order. When BuildValue gives a
        /// sensor, the sensor is registered first, then one SetRoute call is made per attribute
        /// pair. When it gives null, only an error is logged and the loop moves on, so one failed
        /// entry does not stop the rest. Exceptions are not caught here; they leave the method at
        /// once.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            // Checked before any work, so a repeated call fails without building entries or
            // touching the broker. A call made after an earlier run threw part way still passes
            // this check, because the flag is set only at the end.
            if (this.applied)
            {
                // Throws a plain System.Exception with a message from the string table. Callers
                // cannot tell this case apart by exception type and have to catch Exception
                // broadly to handle it.
                throw new System.Exception(Resources.StringTable.Wu());
            }
            // BuildEntries creates new PidEntry objects on every call, so entries used here are
            // never shared with an earlier call. The foreach keeps list order, which is also the
            // order of the RegisterItem calls.
            foreach (Protocol.PidEntry entry in this.BuildEntries())
            {
                // BuildValue gets the broker as well as the entry. A null result is the only
                // failure signal Apply checks for. An exception thrown inside BuildValue ends
                // Apply immediately and leaves applied false.
                Core.SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration comes before the routes, so every SetRoute call below refers to
                    // a sensor the broker has already received. Several Keys appear more than once
                    // in the list, and each copy that gives a sensor reaches RegisterItem on its
                    // own. Whether a repeated key is accepted depends on the broker.
                    broker.RegisterItem(sensor);
                    // Dictionary<TKey,TValue> does not guarantee an enumeration order, so the
                    // order of the routes set for one sensor is not fixed by this loop. Entries
                    // that set Attributes in this file give one or two pairs, so each successful
                    // sensor gets one or two SetRoute calls.
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array is read out of order: element 2 is passed third, element 0
                        // fourth and element 1 fifth. Every array in this file has exactly three
                        // elements, so the indexing stays in range; a shorter array would throw
                        // IndexOutOfRangeException. Element 2 is null in every array here, so the
                        // third argument is always null. Example: {A, null, null} gives
                        // SetRoute(sensor, key, null, A, null); {A, B, null} gives
                        // SetRoute(sensor, key, null, A, B); new string[3] gives three nulls.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // The second argument joins a fixed message to the entry's Key with string
                    // concatenation, where a null Key adds nothing. For this entry no item is
                    // registered and no route is set, and the loop goes on with the next entry.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // Set only after the loop finishes. If anything in the loop throws, the flag stays
            // false and a later call is allowed. Because BuildEntries then starts again from the
            // first entry, sensors registered before the exception are offered to the broker a
            // second time.
            this.applied = true;
        }
        /// <summary>
        /// Returns the full table of 285 entries, built with one object initializer per entry.
        /// Nothing is cached, so each call allocates all of them anew. Fields an initializer does
        /// not name keep the default that PidEntry gives them. Every entry sets Mode, Channel,
        /// Index and Length to 0, Scale to 1.0 and Bias to 0.0. Priority, BitOffset, BitWidth,
        /// Multiplier, Format and the string links are what tell entries apart.
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> BuildEntries()
        {
            // Starts at the default capacity and grows as the 285 Add calls arrive. The list keeps
            // insertion order, and Apply follows that order exactly.
            System.Collections.Generic.List<Protocol.PidEntry> entries = new System.Collections.Generic.List<Protocol.PidEntry>();
            // The variable entry is reassigned for each new element, but every new expression
            // creates a separate PidEntry, so reassigning it does not change objects already
            // added. Besides the shared numeric fields, this first element sets only a Key; it
            // names no Source, Transform, Target or Attributes.
            Protocol.PidEntry entry = new Protocol.PidEntry { Key = Resources.StringTable.GetString11290(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Sets both Reference and Source and keeps Priority -1. Up to the fifth element,
            // entries with a Source carry no Multiplier, unlike the Priority 2 and 3 Source
            // entries further down.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cZQ(), Mode = 0, Channel = 0, Reference = Resources.StringTable.wY(), Source = Resources.StringTable.ZG(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Its Alias is the same StringTable call the constructor stores in keyPrefix, so this
            // element and the prefix share one value. It is the only element here that sets Alias
            // and Reference together.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cZR(), Mode = 0, Channel = 0, Reference = Resources.StringTable.GetString11292(), Source = Resources.StringTable.bSx(), Index = 0, Length = 0, Priority = -1, Alias = Resources.StringTable.CachedText16435(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // This element and the next set only a Source besides the shared fields. They have no
            // Reference, Alias or Multiplier, and they keep Priority -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cZp(), Mode = 0, Channel = 0, Source = Resources.StringTable.wJ(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cZq(), Mode = 0, Channel = 0, Source = Resources.StringTable.aFO(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // First Transform entry. The key it names, CachedText16437, appears as a Key only
            // later, in the block of Source entries that closes this first group. Apply registers
            // strictly in list order, so the item for that key is registered after this one.
            // Unlike most later Transform entries, this one sets no Attributes.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16436(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16437(), Variable = Resources.StringTable.xr(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // First Target entry; it names the Transform directly above. Both attribute keys get a
            // three-element array with only element 0 filled, so Apply makes two calls of the form
            // SetRoute(sensor, key, null, value, null). Every Target entry in this list sets
            // Multiplier VX. This one pairs BitOffset 5 with BitWidth 3, one of the few entries
            // that also sets a width.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cZV(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16436(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.cZW(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cZw(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = 3 };
            entries.Add(entry);
            // A Transform that carries its own Attributes. Its single key maps to new string[3],
            // three nulls, so Apply calls SetRoute(sensor, key, null, null, null). Format qG is
            // set here and on one more Transform a few elements down. The key it names,
            // CachedText16438, is defined in the Source block below.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.RO(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16438(), Variable = Resources.StringTable.CHq(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.qG(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Names CachedText16440. Its Source entry appears three times in the list with
            // identical fields, and each copy is a separate element passed to BuildValue. This
            // Transform has no Attributes, so routes for its output come only from the Target that
            // follows.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16439(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16440(), Variable = Resources.StringTable.CachedText16441(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Targets the Transform directly above and sets Format so as well as Multiplier VX.
            // BitOffset 6 with BitWidth 10 gives the largest width of any entry whose BitOffset is
            // not -1. Both attribute keys get different element-0 values.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16442(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16439(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16443(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16444(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.so(), Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = 10 };
            entries.Add(entry);
            // Names CachedText16446, whose Source entry appears twice in the list with identical
            // fields. Like the Transform two elements up, it sets no Attributes.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16445(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16446(), Variable = Resources.StringTable.CachedText16447(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Both attribute keys get the same element-0 value, so Apply sets two routes that
            // differ only in the key. BitOffset stays -1 while BitWidth is 28, and Format is Qu.
            // The Target two elements down repeats this exact shape with its own strings.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.GetString12413(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16445(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.GetString12415(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString12415(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.Qu(), Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = 28 };
            entries.Add(entry);
            // Names CachedText16449, whose Source entry is listed twice in the list. It is the
            // last Transform in this group without Attributes.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16448(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16449(), Variable = Resources.StringTable.CachedText16450(), Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Same pattern as the Target two elements up: one shared element-0 value for both
            // keys, BitOffset -1, BitWidth 28 and Format Qu. It names the Transform directly
            // above.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.GetString12410(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16448(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.GetString12412(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.GetString12412(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.Qu(), Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = 28 };
            entries.Add(entry);
            // A Transform whose two attribute pairs share one element-0 value. No Target entry in
            // this list names its key, so routes for this item come only from its own Attributes.
            // It names CachedText16451, defined in the Source block below.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CXc(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16451(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CXd(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CXd(), null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Names CachedText16453, one of the four Source entries below that use Priority 3 with
            // Multiplier afI. It has two attribute pairs with different element-0 values and
            // Format qG, like the earlier Transform that also used qG.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16452(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16453(), Variable = Resources.StringTable.CHq(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16454(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16455(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.qG(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // The only entry with Variable aeE and the only one with Format QY. Its Source,
            // CachedText16456, is another Priority 3 entry below. Both attribute keys carry
            // separate values.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cvV(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16456(), Variable = Resources.StringTable.aeE(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.cvW(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cvw(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.QY(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Names CachedText16457 with Variable CachedText16458 and Format so. Its single
            // attribute key maps to three nulls, so its one route call passes null for all three
            // string arguments.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.Ub(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16457(), Variable = Resources.StringTable.CachedText16458(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.so(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Last Transform before the block of Source entries. Every key named by a Transform
            // from the start of this group up to here is defined in that block, which comes after
            // the entries that name it. Format Qu here matches the two width-28 Targets above.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString12676(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16459(), Variable = Resources.StringTable.CachedString12678(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString12679(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString12680(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.Qu(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Starts the block that defines the keys named above. From here on, every Source entry
            // is either Priority 2 with Multiplier Xc or Priority 3 with Multiplier afI; the list
            // never mixes the two pairings. This key appears again later with the same fields.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16449(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxr(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Defines CachedText16446 for the earlier Transform. The same element, field for
            // field, is listed once more much further down.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16446(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxR(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Defines CachedText16440. Two more copies with identical fields come later, so
            // BuildValue sees this key three times as a Source.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16440(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxM(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // First of four consecutive Priority 3 entries, each with Multiplier afI. Only two
            // more Priority 3 entries occur, much further down.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16457(), Mode = 0, Channel = 0, Source = Resources.StringTable.CachedText16460(), Index = 0, Length = 0, Priority = 3, Multiplier = Resources.StringTable.afI(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Defines CachedText16459 for the last Transform of the first group, with source
            // CachedString12750.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16459(), Mode = 0, Channel = 0, Source = Resources.StringTable.CachedString12750(), Index = 0, Length = 0, Priority = 3, Multiplier = Resources.StringTable.afI(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Defines CachedText16453, named by the Transform that used Format qG.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16453(), Mode = 0, Channel = 0, Source = Resources.StringTable.CachedText16461(), Index = 0, Length = 0, Priority = 3, Multiplier = Resources.StringTable.afI(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Last of the four Priority 3 entries in this block; it defines CachedText16456 for
            // the aeE Transform.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16456(), Mode = 0, Channel = 0, Source = Resources.StringTable.CachedText16462(), Index = 0, Length = 0, Priority = 3, Multiplier = Resources.StringTable.afI(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Back to Priority 2 with Xc. This key and the next two were named by Transform
            // entries at the top of this group. The key in the element two down is listed again
            // later with the same fields.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16451(), Mode = 0, Channel = 0, Source = Resources.StringTable.YV(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Defines CachedText16438, named by the first Transform that carried its own
            // Attributes.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16438(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxJ(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Defines CachedText16437, the key named by the very first Transform. An identical
            // copy comes later and is handed to BuildValue again.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16437(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxD(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Closes the block and opens the pattern used for the rest of the list: a Source
            // entry, then a Transform naming its key, then one or more Target entries naming the
            // Transform. This key is listed as a Source two more times later.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16463(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxG(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transforms the Source directly above with Variable xr, the Variable used most often
            // in this list. Its single attribute key maps to three nulls. Three Target entries
            // name this key: the one below and two further down, with BitOffset 5, 1 and 0.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16464(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16463(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset is 5 and BitWidth stays -1. From here on, most Target entries set only an
            // offset; a handful set a width as well.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CfN(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16464(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.Cfn(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CfO(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // This Source entry for CachedText16465 appears seven times in the list with identical
            // fields. Each copy is a separate element, so BuildValue, and RegisterItem for a
            // non-null result, run once per copy.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16465(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxc(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform of CachedText16465 with Variable aHf. Two Targets name it: the next
            // element, at BitOffset 4, and one further down, at BitOffset 5.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16466(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16465(), Variable = Resources.StringTable.aHf(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Gives each attribute key its own element-0 value, so Apply makes two route calls
            // with different fourth arguments.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.czL(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16466(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.czl(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.czM(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = -1 };
            entries.Add(entry);
            // Names CachedText16464, the Transform created several elements earlier, not the one
            // directly above. Target links in this list do not depend on sitting next to their
            // Transform. BitOffset is 1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16345(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16464(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16346(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16347(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            // Same Key, Source, Priority and Multiplier as an earlier entry. Apply treats it as a
            // new element and runs it through BuildValue again.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16440(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxM(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform of CachedText16440 with Variable aHi. One Target, directly below, names
            // it.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16467(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16440(), Variable = Resources.StringTable.aHi(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset 5 with no width; both attribute keys carry separate values.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.DAT(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16467(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.DAt(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.DAU(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // Source for the Transform below, using aBc. It is a separate member from the aBb
            // source used later.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16468(), Mode = 0, Channel = 0, Source = Resources.StringTable.aBc(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // A Transform with two Target entries below, at BitOffset 7 and 6. Both keep BitWidth
            // -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16469(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16468(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // First of the two Targets of CachedText16469; its sibling follows with BitOffset 6.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.DAb(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16469(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.DAC(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.DAc(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16470(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16469(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16471(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16472(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            // Repeats the earlier Source entry for CachedText16437 field for field.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16437(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxD(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Uses Variable BtZ, which appears on one other Transform later. Its single Target
            // below pairs BitOffset 5 with BitWidth 3, the same pair as the first Target entry in
            // the list.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16473(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16437(), Variable = Resources.StringTable.BtZ(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Second Target in the list with BitOffset 5 and BitWidth 3. The two attribute keys
            // get different values.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16474(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16473(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16475(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16476(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = 3 };
            entries.Add(entry);
            // Second copy of the CachedText16465 Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16465(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxc(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform of CachedText16465 with Variable aEx. The Target directly below names it,
            // at BitOffset 7.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16477(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16465(), Variable = Resources.StringTable.aEx(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16478(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16477(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16479(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16480(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            // Names CachedText16466, the Transform built from the first copy of CachedText16465,
            // not the one just above. It uses BitOffset 5.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16481(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16466(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16482(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16483(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16484. It is listed here and again a few elements down with the
            // same fields.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16484(), Mode = 0, Channel = 0, Source = Resources.StringTable.YC(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Variable agP. The name agp, a separate StringTable member, also appears on Transform
            // entries; the two are different calls.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16485(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16484(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // The second attribute key maps to an array with elements 0 and 1 filled. For that key
            // Apply calls SetRoute(sensor, key, null, first, second), while the other key gets
            // SetRoute(sensor, key, null, value, null). BitOffset and BitWidth are both -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16486(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16485(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16487(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16488(), Resources.StringTable.CachedText16489(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Repeated Source for CachedText16484. The Transform below names the same key as the
            // earlier one did, but with Variable xr instead of agP.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16484(), Mode = 0, Channel = 0, Source = Resources.StringTable.YC(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform CachedText16490 is named by four Target entries: three directly below, at
            // BitOffset 7, 5 and 6, and one near the end of the list, at BitOffset 1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16490(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16484(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset 7. Its second attribute value comes from DAS, a member unrelated to the
            // DAS-like names used elsewhere.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString12938(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16490(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString12939(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.DAS(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            // Its second attribute value, cHm, is reused by the later Target of the same
            // Transform. Two routes therefore share that value under the same key.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cHl(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16490(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.cHM(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cHm(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // Third Target of CachedText16490 in this run, at BitOffset 6.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cQG(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16490(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.cQg(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cQH(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16491 with source BxB. A Transform and a single Target follow,
            // with both bit fields left at -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16491(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxB(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16492(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16491(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Both bit fields are -1, and each attribute key has its own element-0 value.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16493(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16492(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16494(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16495(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16496 (acy). Its Transform below is named by four consecutive
            // Target entries.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16496(), Mode = 0, Channel = 0, Source = Resources.StringTable.acy(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Variable aWs. The four Target entries below use BitOffset 7, 6, 5 and 4 in that
            // order, all with BitWidth -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16497(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16496(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // First of the four Targets of CachedText16497; each of the four gives both keys
            // separate values.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16498(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16497(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16499(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16500(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16501(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16497(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16502(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16503(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16504(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16497(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16505(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16506(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // Last of the four, at BitOffset 4.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16507(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16497(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16508(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16509(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = -1 };
            entries.Add(entry);
            // Third copy of the CachedText16465 Source entry; two more copies follow shortly.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16465(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxc(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Variable agp, distinct from agP. The two Targets below pair BitWidth 4 with
            // BitOffset 4 and with BitOffset -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16510(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16465(), Variable = Resources.StringTable.agp(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset 4 with BitWidth 4.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16511(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16510(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16512(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16513(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = 4 };
            entries.Add(entry);
            // BitWidth 4 with BitOffset -1, so this entry sets a width but no offset.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16514(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16510(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16515(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16516(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = 4 };
            entries.Add(entry);
            // Fourth copy of the CachedText16465 Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16465(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxc(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Variable atg. This Transform's two Targets repeat the 4/4 and -1/4 bit settings of
            // the previous pair.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16517(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16465(), Variable = Resources.StringTable.atg(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16518(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16517(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16519(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16520(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = 4 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16521(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16517(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16522(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16523(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = 4 };
            entries.Add(entry);
            // Source for CachedText16524 (Bxd). The Transform below, CachedText16525, is named by
            // four Target entries spread through the list.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16524(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxd(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Variable aZj occurs only on this Transform.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16525(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16524(), Variable = Resources.StringTable.aZj(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Both bit fields are -1. The next element targets the same Transform the same way
            // with its own attribute strings.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.czh(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16525(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.czI(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.czi(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16526(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16525(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16527(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16528(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Fifth copy of the CachedText16465 Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16465(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxc(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform CachedText16529 with Variable aWs. Targets naming it appear directly
            // below, in a later run of three, and once more towards the middle of the list, all
            // with BitOffset -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16529(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16465(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.czf(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16529(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.czG(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.czg(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16530 (acx).
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16530(), Mode = 0, Channel = 0, Source = Resources.StringTable.acx(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Variable aoH occurs only on this Transform. Its Target below gives both attribute
            // keys the same value, CJP, and uses BitOffset 6.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16531(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16530(), Variable = Resources.StringTable.aoH(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CJo(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16531(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CJP(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CJP(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            // Sixth copy of the CachedText16465 Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16465(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxc(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Variable atf. The Target below uses Key czj with BitOffset 7. A later element reuses
            // Key czj with a different Target and BitOffset -1, so two elements share that key but
            // point at different Transforms.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16532(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16465(), Variable = Resources.StringTable.atf(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // First of the two elements keyed czj. This one names the atf Transform directly
            // above.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.czj(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16532(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.czK(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.czk(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            // Targets CachedText16525 again, the Transform created a few elements earlier.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16533(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16525(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16534(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16535(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16536 (BxS). A Transform and one Target follow, and the Target
            // gives both keys the same value, CGL.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16536(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxS(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16537(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16536(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CGk(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16537(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CGL(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CGL(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Third and last copy of the Source entry for CachedText16440.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16440(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxM(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform of CachedText16440 with agP. Its Target below gives both keys CJR and uses
            // BitOffset 4.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16538(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16440(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CJq(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16538(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CJR(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CJR(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = -1 };
            entries.Add(entry);
            // Second copy of the CachedText16463 Source entry; a third follows later.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16463(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxG(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16539(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16463(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset 7; both keys get CJs.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CJS(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16539(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CJs(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CJs(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            // This Target and the next two name CachedText16529, the Transform defined earlier.
            // Each gives both attribute keys one shared value and keeps both bit fields at -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CJp(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16529(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CJQ(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CJQ(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CJt(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16529(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CJU(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CJU(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Third of the run; both keys share cay.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.caY(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16529(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.cay(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cay(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Names CachedText16464 again, the Transform from near the start of the pattern, with
            // BitOffset 0. Both keys share one value.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16540(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16464(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16541(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16541(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16542 (Bxi). Its Transform is named by the two Targets that
            // follow it, at BitOffset 7 and 6.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16542(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxi(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16543(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16542(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16283(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16543(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16284(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16285(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16544(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16543(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16545(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16546(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            // Source key cZX with source Bxh. cZX and cZx are separate members: the Transform
            // below uses cZx as its own key while naming cZX. This Source entry occurs twice.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cZX(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxh(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform cZx is named by the six consecutive Targets below. Their BitOffset values
            // are 7, 6, 4, 5, 2 and 3, and none sets a width.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cZx(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZX(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // First of the six cZx Targets. Each of the six gives the two keys separate values.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cqn(), Mode = 0, Channel = 0, Target = Resources.StringTable.cZx(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.cqO(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cqo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16547(), Mode = 0, Channel = 0, Target = Resources.StringTable.cZx(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16548(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16549(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16550(), Mode = 0, Channel = 0, Target = Resources.StringTable.cZx(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16551(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16552(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16553(), Mode = 0, Channel = 0, Target = Resources.StringTable.cZx(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16554(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16555(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.czU(), Mode = 0, Channel = 0, Target = Resources.StringTable.cZx(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.czu(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.czV(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 2, BitWidth = -1 };
            entries.Add(entry);
            // Last of the six, at BitOffset 3.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16556(), Mode = 0, Channel = 0, Target = Resources.StringTable.cZx(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16557(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16558(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 3, BitWidth = -1 };
            entries.Add(entry);
            // Second copy of the cZX Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cZX(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxh(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform CachedText16559 (aWs), named by three Targets at BitOffset 5, 1 and 2.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16559(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZX(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.czz(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16559(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.DAA(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.DAa(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16560(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16559(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16561(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16562(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16563(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16559(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16564(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16565(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 2, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16566 (BxI).
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16566(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxI(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16567(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16566(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset 7 with no width.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16279(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16567(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16280(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16281(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset 3 with BitWidth 2, one of the few Targets that set both fields.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16568(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16567(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16569(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16570(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 3, BitWidth = 2 };
            entries.Add(entry);
            // Source cZz (Bxm) for the Transform czA, which has a single Target at BitOffset 0.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cZz(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxm(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.czA(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZz(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16571(), Mode = 0, Channel = 0, Target = Resources.StringTable.czA(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16572(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16573(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16574 (BxN). Its Transform has two Targets, at BitOffset 0 and
            // 1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16574(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxN(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16575(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16574(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16576(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16575(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16577(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16578(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16579(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16575(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16580(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16581(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16582 (Yd). This Source entry is listed five times, each time
            // just before a Transform that names it.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16582(), Mode = 0, Channel = 0, Source = Resources.StringTable.Yd(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform CachedText16583 (agu). It and the next two Transforms on the same key,
            // CachedText16586 and CachedText16597, share a long run of Target entries in which the
            // three are interleaved rather than grouped.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16583(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16582(), Variable = Resources.StringTable.agu(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Key and the first attribute's element-0 value come from the same StringTable call.
            // The Targets that follow do the same up to the one at BitOffset 4 on CachedText16586;
            // after that, Targets in this run use separate calls for the two.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16584(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16583(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16584(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16585(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 };
            entries.Add(entry);
            // Second copy of the Yd Source entry. Its Transform, CachedText16586, uses Variable
            // atf.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16582(), Mode = 0, Channel = 0, Source = Resources.StringTable.Yd(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // The Targets of CachedText16586 in the run below use BitOffset 5, 0, 7, 3, 4, 1 and
            // 2.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16586(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16582(), Variable = Resources.StringTable.atf(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16587(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16586(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16587(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16588(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // Names CachedText16583 again, not the Transform directly above. Across the run,
            // CachedText16583 collects BitOffset 0, 1, 2, 5, 4, 6, 7 and 3.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16589(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16583(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16589(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16590(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16591(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16586(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16591(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16592(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16593(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16586(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16593(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16594(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16595(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16583(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16595(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16596(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 2, BitWidth = -1 };
            entries.Add(entry);
            // Third copy of the Yd Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16582(), Mode = 0, Channel = 0, Source = Resources.StringTable.Yd(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Transform CachedText16597 (aEn). Its Targets in the run use BitOffset 6, 7, 5, 2, 1,
            // 4, 3 and 0.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16597(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16582(), Variable = Resources.StringTable.aEn(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16598(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16597(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16598(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16599(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16600(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16583(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16600(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16601(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16602(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16583(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16602(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16603(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16604(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16597(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16604(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16605(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16606(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16597(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16606(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16607(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16608(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16583(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16608(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16609(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16610(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16586(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16610(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16611(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 3, BitWidth = -1 };
            entries.Add(entry);
            // Last Target in the run whose Key repeats its first attribute value; it names
            // CachedText16586 at BitOffset 4.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16612(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16586(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16612(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16613(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = -1 };
            entries.Add(entry);
            // From this Target on within the run, Key and first attribute value come from
            // different StringTable calls. It names CachedText16583 at BitOffset 7.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16614(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16583(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16615(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16616(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16617(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16597(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16618(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16619(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 2, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16620(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16597(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16621(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16622(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            // Fourth copy of the Yd Source entry. Its Transform, CachedString16623, uses atu and
            // has one Target at BitOffset 7.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16582(), Mode = 0, Channel = 0, Source = Resources.StringTable.Yd(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16623(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16582(), Variable = Resources.StringTable.atu(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16624(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16623(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16625(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16626(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            // Back on CachedText16583, after the Transform just above, with BitOffset 3.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16627(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16583(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16628(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16629(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 3, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16630(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16597(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16631(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16632(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 4, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16633(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16597(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16634(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16635(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 3, BitWidth = -1 };
            entries.Add(entry);
            // Target of CachedText16597 at BitOffset 0, the last offset that Transform receives.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16636(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16597(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16637(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16638(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16639(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16586(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16640(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16641(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            // Last Target of this run. Its second attribute value comes from DEC, a member whose
            // name differs from Dec only by case; Dec is used further down.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16642(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16586(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16643(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.DEC(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 2, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedText16313 (aES).
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16313(), Mode = 0, Channel = 0, Source = Resources.StringTable.aES(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16314(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16313(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16303(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16314(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16304(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16305(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            // Second element with Key czj. It repeats the earlier czj attribute strings but names
            // CachedText16529 with BitOffset -1 instead of the atf Transform with BitOffset 7.
            // Apply passes both elements to BuildValue separately.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.czj(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16529(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.czK(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.czk(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16645 (yQ). Its Transform, CachedString16646, is named by the
            // Target below and by two near the end of the list, both of those at BitOffset 5.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16645(), Mode = 0, Channel = 0, Source = Resources.StringTable.yQ(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16646(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16645(), Variable = Resources.StringTable.atu(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16647(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16646(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16648(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16649(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Seventh and last copy of the CachedText16465 Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16465(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxc(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16650(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16465(), Variable = Resources.StringTable.aWZ(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Both attribute keys share caS; BitOffset 5.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.car(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16650(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.caS(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.caS(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // Third copy of the CachedText16463 Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16463(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxG(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16651(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16463(), Variable = Resources.StringTable.aWZ(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16652(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16651(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16653(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16654(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Fourth Target naming CachedText16525, far from where that Transform is defined.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cWz(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16525(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.cwA(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cwa(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16655 (wM), listed four times. Each copy comes before a
            // Transform with a different Variable: xr, aWs, agP and aWZ.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16655(), Mode = 0, Channel = 0, Source = Resources.StringTable.wM(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16656(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16655(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // The second attribute key gets two filled elements, so its SetRoute call passes both,
            // as the fourth and fifth arguments.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16657(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16656(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16658(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16659(), Resources.StringTable.CachedString16660(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16655(), Mode = 0, Channel = 0, Source = Resources.StringTable.wM(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16661(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16655(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Element 1 of the second attribute array is CachedString16665, the same call used in
            // the next two Targets. Those three routes share that fifth argument.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.DEL(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16661(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16663(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16664(), Resources.StringTable.CachedString16665(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16655(), Mode = 0, Channel = 0, Source = Resources.StringTable.wM(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16666(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16655(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16667(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16666(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16668(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16669(), Resources.StringTable.CachedString16665(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16655(), Mode = 0, Channel = 0, Source = Resources.StringTable.wM(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16670(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16655(), Variable = Resources.StringTable.aWZ(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16671(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16670(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16672(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16673(), Resources.StringTable.CachedString16665(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Fifth and last copy of the Yd Source entry. Its Transform has three Targets, at
            // BitOffset 7, 6 and -1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16582(), Mode = 0, Channel = 0, Source = Resources.StringTable.Yd(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16674(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16582(), Variable = Resources.StringTable.aWZ(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16675(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16674(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16676(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16677(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16678(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16674(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16679(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16680(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = -1 };
            entries.Add(entry);
            // First attribute value comes from DEV, while a later Target uses Dev; they are
            // separate members.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16681(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16674(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.DEV(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16683(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16684 (BxP), listed four times. Each of its four Transforms
            // has one Target whose second attribute array ends in CachedString16689, so those four
            // routes share the fifth SetRoute argument.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16684(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxP(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16685(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16684(), Variable = Resources.StringTable.atg(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16686(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16685(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16687(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16688(), Resources.StringTable.CachedString16689(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16684(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxP(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16690(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16684(), Variable = Resources.StringTable.agp(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16691(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16690(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16692(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16693(), Resources.StringTable.CachedString16689(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16684(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxP(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16694(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16684(), Variable = Resources.StringTable.atu(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // The second attribute array starts with Dec, a separate member from the DEC used
            // earlier.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16695(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16694(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16696(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Dec(), Resources.StringTable.CachedString16689(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16684(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxP(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Variable BtZ, also used on an earlier Transform.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16698(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16684(), Variable = Resources.StringTable.BtZ(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16699(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16698(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16700(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16701(), Resources.StringTable.CachedString16689(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16702 (Bxg), listed three times. Targets of its Transforms
            // interleave: 16703 gets BitOffset 1, 0 and 2, 16704 gets 0 and 1, and 16705 gets 7.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16702(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxg(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16703(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16702(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16306(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16703(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16307(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16308(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16702(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxg(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16704(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16702(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16287(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16704(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16288(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16289(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16702(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxg(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16705(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16702(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16291(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16705(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16292(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16293(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16294(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16703(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16295(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16296(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 0, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16706(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16704(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16707(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16708(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset 2 with BitWidth 2, the last Target of this group.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16709(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16703(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16710(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16711(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 2, BitWidth = 2 };
            entries.Add(entry);
            // Source for CachedString16712 (XC), listed twice. Both of its Targets end their
            // second attribute array in CachedString16717.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16712(), Mode = 0, Channel = 0, Source = Resources.StringTable.XC(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16713(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16712(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16714(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16713(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.Del(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16716(), Resources.StringTable.CachedString16717(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Second copy of the CachedText16446 Source entry. At the start of the list, that key
            // served a Transform without Attributes.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16446(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxR(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16718(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16446(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16719(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16718(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16720(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16720(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16712(), Mode = 0, Channel = 0, Source = Resources.StringTable.XC(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16721(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16712(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16722(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16721(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16723(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16724(), Resources.StringTable.CachedString16717(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Second copy of the CachedText16449 Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16449(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxr(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16725(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16449(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16726(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16725(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16727(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16728(), Resources.StringTable.CachedString16729(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16730 (aBb), listed three times. Each copy is followed by a
            // Transform with a different Variable: atf, xr and aEn.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16730(), Mode = 0, Channel = 0, Source = Resources.StringTable.aBb(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16731(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16730(), Variable = Resources.StringTable.atf(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16732(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16731(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16733(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16733(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 3, BitWidth = -1 };
            entries.Add(entry);
            // Names CachedString16646, defined well above, at BitOffset 5. Dev supplies the first
            // attribute value.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16734(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16646(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.Dev(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16736(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // Fourth Target on CachedText16490. Like an earlier Target of the same Transform, it
            // uses cHm as its second attribute value.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16737(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16490(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16738(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cHm(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            // Key and first attribute value are both cqq, and the second attribute array has two
            // filled elements.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cqq(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16646(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.cqq(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cqR(), Resources.StringTable.CachedString16739(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16740 (BxF). Its Transform has two Targets, at BitOffset 3
            // and 1.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16740(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxF(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16741(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16740(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16742(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16741(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16743(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16744(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 3, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16745(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16741(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16746(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16747(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            // One of the two Priority 3 Source entries after the first block; it keeps Multiplier
            // afI.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16748(), Mode = 0, Channel = 0, Source = Resources.StringTable.CachedString16749(), Index = 0, Length = 0, Priority = 3, Multiplier = Resources.StringTable.afI(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16750(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16748(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset -1 with BitWidth 3, plus a second attribute array with two filled
            // elements.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16751(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16750(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16752(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16753(), Resources.StringTable.CachedString16754(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = 3 };
            entries.Add(entry);
            // The other late Priority 3 Source. Its Transform uses Variable Ys, which appears only
            // there.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16755(), Mode = 0, Channel = 0, Source = Resources.StringTable.CachedString16756(), Index = 0, Length = 0, Priority = 3, Multiplier = Resources.StringTable.afI(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16757(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16755(), Variable = Resources.StringTable.Ys(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16758(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16757(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16759(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16760(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16761 (xn), listed twice.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16761(), Mode = 0, Channel = 0, Source = Resources.StringTable.xn(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16762(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16761(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16384(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16762(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16385(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16386(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16761(), Mode = 0, Channel = 0, Source = Resources.StringTable.xn(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16763(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16761(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16764(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16763(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16765(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16766(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            // Second copy of the aBb Source entry.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16730(), Mode = 0, Channel = 0, Source = Resources.StringTable.aBb(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16767(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16730(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16768(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16767(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16769(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16770(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16771 (yb); one Target, at BitOffset 7.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16771(), Mode = 0, Channel = 0, Source = Resources.StringTable.yb(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16772(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16771(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16773(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16772(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16774(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16775(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16776, listed twice. Its two Transforms use aWZ and atf.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16776(), Mode = 0, Channel = 0, Source = Resources.StringTable.CachedString16777(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16778(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16776(), Variable = Resources.StringTable.aWZ(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16779(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16778(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16780(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16781(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16782 (xq).
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16782(), Mode = 0, Channel = 0, Source = Resources.StringTable.xq(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16783(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16782(), Variable = Resources.StringTable.aWZ(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16784(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16783(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16785(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16786(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 5, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16787 (Bxn); Bxn and Bxm are separate members.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16787(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxn(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16788(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16787(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.cYf(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16788(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.cYG(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.cYg(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 7, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16776(), Mode = 0, Channel = 0, Source = Resources.StringTable.CachedString16777(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16789(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16776(), Variable = Resources.StringTable.atf(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // BitOffset 6 with BitWidth 2.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16381(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16789(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16382(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16383(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 6, BitWidth = 2 };
            entries.Add(entry);
            // Third copy of the aBb Source. Its Transform, CachedString16790, is named by the
            // Target below and by the final element of the list.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16730(), Mode = 0, Channel = 0, Source = Resources.StringTable.aBb(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16790(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16730(), Variable = Resources.StringTable.aEn(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16422(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16790(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16423(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16424(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 2, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16791 (aGP). Its Target gives both keys the same value.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16791(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGP(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16792(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16791(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16793(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16792(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16794(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16794(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16795 (BVs).
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16795(), Mode = 0, Channel = 0, Source = Resources.StringTable.BVs(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16796(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16795(), Variable = Resources.StringTable.aEn(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedText16377(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16796(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16378(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16379(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16797 (yu).
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16797(), Mode = 0, Channel = 0, Source = Resources.StringTable.yu(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16798(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16797(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16799(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16798(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16800(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16801(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            // Source for CachedString16802 (anU); its Transform uses agu.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16802(), Mode = 0, Channel = 0, Source = Resources.StringTable.anU(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16803(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedString16802(), Variable = Resources.StringTable.agu(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[3] } }, Index = 0, Length = 0, Priority = -1, Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1 };
            entries.Add(entry);
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16804(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16803(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16805(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16806(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 1, BitWidth = -1 };
            entries.Add(entry);
            // The final element names CachedString16790 from several entries back. It is the only
            // Target with BitOffset 3 and BitWidth 5.
            entry = new Protocol.PidEntry { Key = Resources.StringTable.CachedString16807(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedString16790(), Attributes = new Dictionary <string, string[]> { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedString16808(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedString16809(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1.0, Bias = 0.0, BitOffset = 3, BitWidth = 5 };
            entries.Add(entry);
            // Returns the new list to the caller. Apply holds it only for the duration of its
            // loop.
            return entries;
        }
    }
}
