/*
 * Builds a fixed table of PidEntry records in code and feeds it once into a MessageBroker. The
 * constructor fills the inherited keyPrefix, unit, description and labels fields. Apply asks
 * BuildEntries for the table, hands each entry to the inherited BuildValue, registers each sensor
 * it gets back and sets one route per attribute of that entry. Entries come in a few shapes: some
 * set Source, some set Transform and Variable with Attributes, and some set Target to another
 * entry's Key together with a BitOffset. The applied flag allows one completed Apply per instance.
 */
using Protocol;
using Core;
using Resources;

namespace Ecu2
{
   /// <summary>
   /// Each instance can feed one broker, because the applied flag belongs to the instance. A new
   /// EcuDataExporter builds the same table again and can apply it to another broker. BuildValue
   /// and the fields set in the constructor are not declared here, so they come from
   /// DataSourceBase.
   /// </summary>
   public class EcuDataExporter : DataSourceBase
   {
      /// <summary>
      /// This is a const, so its value is copied at compile time into every assembly that reads it.
      /// A change reaches those assemblies only after they are rebuilt.
      /// </summary>
      public const string SourceFileName = "Renault_03_10546_743_763.ecuxml";

      /// <summary>
      /// Starts false and is never reset. Apply sets it only after its loop has gone through every
      /// entry. An exception from BuildValue, RegisterItem or SetRoute leaves it false.
      /// </summary>
      private bool applied;

      /// <summary>
      /// The two keys of labels and its GetString40 value are the same strings that BuildEntries
      /// uses as attribute keys. Keep the two places in step.
      /// </summary>
      public EcuDataExporter()
      {
          // These fields are assigned in the constructor, so they hold their values before Apply
          // can be called. BuildEntries sets the same cvo() string as the Alias of its third
          // entry, so the two calls must change together or the values will differ.
          keyPrefix = StringTable.cvo();
          // unit and description are set once here. Nothing in this class writes them again.
          unit = StringTable.cvP();
          description = StringTable.BtB();
          // Going by the code, only GetString62() among these keys also appears as an attribute
          // key in BuildEntries. GetString61() does not occur there. The second pair maps
          // GetString62() to GetString40(), and those are the two attribute keys the table uses.
          labels = new System.Collections.Generic.Dictionary<string, string>()
          {
              { StringTable.GetString61(), StringTable.LoadString863() },
              { StringTable.GetString62(), StringTable.GetString40() }
          };
      }

      /// <summary>
      /// Turns the table into broker registrations in one pass over the list. For each entry,
      /// BuildValue produces a sensor, which is registered and then given one route per attribute.
      /// Entries that yield null are logged and skipped. The method throws if this instance has
      /// already finished an Apply.
      /// </summary>
      public override void Apply(MessageBroker broker)
      {
         // A second call on the same instance is refused before any entry is built. Without this
         // check, a finished earlier call followed by a new one would register every sensor again
         // on the broker.
         if (applied)
         {
            // This is a plain System.Exception, so a caller that wants to handle it must catch
            // Exception itself.
            throw new System.Exception(StringTable.Wu());
         }
         // BuildEntries makes a new list on each call, so no entry objects are shared between
         // calls. Entries are processed in list order, which is the order of the Add calls in
         // BuildEntries.
         foreach (PidEntry entry in BuildEntries())
         {
            // BuildValue receives the broker as well as the entry. A null result is the only case
            // this loop treats as a failure.
            SensorBase sensor = BuildValue(entry, broker);
            // A non-null sensor is registered first and its routes are set afterwards. Every
            // SetRoute call therefore names a sensor the broker already holds.
            if (sensor != null)
            {
               // Repeated entries in the table, such as the copies of the cvq() and cWf() source
               // entries, each reach this call separately when BuildValue returns a sensor for
               // them.
               broker.RegisterItem(sensor);
               // One route per attribute. An entry whose Attributes dictionary holds both
               // GetString40() and GetString62() gets two routes.
               foreach (System.Collections.Generic.KeyValuePair<string, string[]> attribute in entry.Attributes)
               {
                  // The array is read out of order: slot 2 is passed first, then slots 0 and 1.
                  // Take the cvs() entry, with GetString40() → [cvt(), null, null] and
                  // GetString62() → [cvU(), cvu(), null]. It gives SetRoute(sensor, GetString40(),
                  // null, cvt(), null) and SetRoute(sensor, GetString62(), null, cvU(), cvu()).
                  // Every array in the table has exactly three elements. An array shorter than
                  // three would throw IndexOutOfRangeException here.
                  broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
               }
            }
            else
            {
               // A missing sensor does not stop the loop. The error text ends with the entry's
               // Key, no routes are set for that entry, and the next entry follows.
               Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
         }
         // Reached only when every entry has gone through the loop without an exception.
         applied = true;
      }

      /// <summary>
      /// Builds the whole table in code and returns a new list on each call. Every entry has Mode
      /// 0, Channel 0, Index 0, Length 0, Scale 1, Bias 0 and BitWidth -1. Priority is 2 for the
      /// entries that set both Source and Multiplier Xc(), and -1 for all others. Entries differ in
      /// Key, in BitOffset and in which of Source, Reference, Transform, Variable, Target,
      /// Attributes and Format they set.
      /// </summary>
      private System.Collections.Generic.List<PidEntry> BuildEntries()
      {
         // This is a list rather than a dictionary keyed by Key, because keys repeat. cvq() is the
         // Key of four identical entries and cWf() of fourteen, and each repetition stays a
         // separate element.
         System.Collections.Generic.List<PidEntry> entries = new System.Collections.Generic.List<PidEntry>();
         // The first entry sets only its Key and the shared values, with no Source, Reference,
         // Transform, Target or Attributes. After this, the variable entry is reused for each new
         // object, and each object is added right after it is created.
         PidEntry first = new PidEntry() { Key = StringTable.GetString11290(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         PidEntry entry = first;
         entries.Add(entry);
         // The second and third entries set Reference and Source. They have Priority -1, no
         // Multiplier and no Attributes.
         entry = new PidEntry() { Key = StringTable.cvp(), Mode = 0, Channel = 0, Reference = StringTable.wY(), Source = StringTable.ZG(), Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Alias here is the same cvo() string that the constructor stores in keyPrefix.
         entry = new PidEntry() { Key = StringTable.cvQ(), Mode = 0, Channel = 0, Reference = StringTable.GetString11292(), Source = StringTable.bSx(), Index = 0, Length = 0, Priority = -1, Alias = StringTable.cvo(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Transform entries set Transform and Variable plus a single attribute under
         // GetString40() whose array is all null. Apply's route for this attribute therefore
         // passes null in all three array positions. Format differs from one entry to the next.
         entry = new PidEntry() { Key = StringTable.sH(), Mode = 0, Channel = 0, Transform = StringTable.cvq(), Variable = StringTable.aYE(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.sh(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Same shape, with cvR() as Transform instead of cvq(). Every Transform string in the
         // table (cvq, cvR, cvz, cWB, cWD, cWf) equals the Key of one of the Source entries with
         // Priority 2 added further down.
         entry = new PidEntry() { Key = StringTable.Ub(), Mode = 0, Channel = 0, Transform = StringTable.cvR(), Variable = StringTable.cvr(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.so(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.RO(), Mode = 0, Channel = 0, Transform = StringTable.cvq(), Variable = StringTable.BtF(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Only Key, Transform, Variable and Format change from the entries around it. The
         // attribute layout is the same all-null GetString40() array.
         entry = new PidEntry() { Key = StringTable.Sz(), Mode = 0, Channel = 0, Transform = StringTable.cvq(), Variable = StringTable.aSv(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.aRL(), Mode = 0, Channel = 0, Transform = StringTable.cvR(), Variable = StringTable.cvS(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.baB(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // The first entry with two attributes. GetString40() has slot 0 filled and GetString62()
         // has slots 0 and 1 filled, so Apply makes two routes from it, as traced at the SetRoute
         // call.
         entry = new PidEntry() { Key = StringTable.cvs(), Mode = 0, Channel = 0, Transform = StringTable.cvR(), Variable = StringTable.cvT(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cvt(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cvU(), StringTable.cvu(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.so(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Same two-attribute layout as the entry before, with its own strings in the same slots.
         entry = new PidEntry() { Key = StringTable.cvV(), Mode = 0, Channel = 0, Transform = StringTable.cvR(), Variable = StringTable.cvv(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cvW(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cvw(), StringTable.cvX(), null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Variable aTs() appears again near the end of the table, there under Transform cWf()
         // instead of cvR().
         entry = new PidEntry() { Key = StringTable.Wn(), Mode = 0, Channel = 0, Transform = StringTable.cvR(), Variable = StringTable.aTs(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.qE(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Each of the two attributes fills only slot 0, so both routes get null as their last two
         // array-derived arguments except the middle one.
         entry = new PidEntry() { Key = StringTable.cvx(), Mode = 0, Channel = 0, Transform = StringTable.cvR(), Variable = StringTable.GetString11317(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cvY(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cvy(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.baB(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // The Key and the GetString40() slot 0 are both the same cvZ() string. This entry and the
         // next three use the Transforms cvz(), cWB(), cWD() and cWf(), whose matching Source
         // entries are added after them. List order therefore does not follow these links.
         entry = new PidEntry() { Key = StringTable.cvZ(), Mode = 0, Channel = 0, Transform = StringTable.cvz(), Variable = StringTable.GetString12334(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cvZ(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWA(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Qu(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWa(), Mode = 0, Channel = 0, Transform = StringTable.cWB(), Variable = StringTable.Ys(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWb(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWC(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Qu(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Variable xr() is shared with two later Transform entries, one under cvq() and one under
         // cWf().
         entry = new PidEntry() { Key = StringTable.cWc(), Mode = 0, Channel = 0, Transform = StringTable.cWD(), Variable = StringTable.xr(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWd(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWE(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.cWe(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWF(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.cWG(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWg(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWH(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.Qu(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWh(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.aoH(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWI(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWi(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = StringTable.cWe(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // This run of six Source entries with Priority 2 and Multiplier Xc() covers the six
         // Transform strings, in the order cWD, cvz, cWB, cvq, cWf, cvR. Only cvq() and cWf()
         // recur later in the list.
         entry = new PidEntry() { Key = StringTable.cWD(), Mode = 0, Channel = 0, Source = StringTable.cWJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cvz(), Mode = 0, Channel = 0, Source = StringTable.aGQ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWB(), Mode = 0, Channel = 0, Source = StringTable.aGR(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // This exact cvq() entry is added four times in all. Each copy goes through BuildValue on
         // its own and, when it yields a sensor, is registered on its own.
         entry = new PidEntry() { Key = StringTable.cvq(), Mode = 0, Channel = 0, Source = StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cvR(), Mode = 0, Channel = 0, Source = StringTable.aGK(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // The second identical cvq() copy, placed right after the cvR() source entry.
         entry = new PidEntry() { Key = StringTable.cvq(), Mode = 0, Channel = 0, Source = StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // A Transform entry without Format. Its Key cWj() is the Target of the four entries that
         // follow, which differ only in Key, attribute strings and BitOffset (4, 3, 2 and 0).
         entry = new PidEntry() { Key = StringTable.cWj(), Mode = 0, Channel = 0, Transform = StringTable.cvq(), Variable = StringTable.xr(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Target entries name another entry's Key instead of setting Source or Transform, and use
         // Multiplier VX() rather than Xc(). BitOffset is the only field that leaves -1 here, and
         // sibling entries on one Target each take a different offset.
         entry = new PidEntry() { Key = StringTable.cqT(), Mode = 0, Channel = 0, Target = StringTable.cWj(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cqt(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cqU(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = 4, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWK(), Mode = 0, Channel = 0, Target = StringTable.cWj(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWk(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWL(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = 3, BitWidth = -1 };
         entries.Add(entry);
         // GetString62() has slot 1 filled here too, so its route gets a non-null last argument.
         entry = new PidEntry() { Key = StringTable.cWl(), Mode = 0, Channel = 0, Target = StringTable.cWj(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWM(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWm(), StringTable.cWN(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = 2, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWn(), Mode = 0, Channel = 0, Target = StringTable.cWj(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWO(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = 0, BitWidth = -1 };
         entries.Add(entry);
         // The third cvq() copy, placed just before the cWP() Transform entry that uses cvq().
         entry = new PidEntry() { Key = StringTable.cvq(), Mode = 0, Channel = 0, Source = StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // A cvq() Transform entry whose Key cWP() is the Target of the single entry after it, at
         // BitOffset 4.
         entry = new PidEntry() { Key = StringTable.cWP(), Mode = 0, Channel = 0, Transform = StringTable.cvq(), Variable = StringTable.aWs(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWp(), Mode = 0, Channel = 0, Target = StringTable.cWP(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWQ(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWq(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = 4, BitWidth = -1 };
         entries.Add(entry);
         // The fourth and last cvq() copy.
         entry = new PidEntry() { Key = StringTable.cvq(), Mode = 0, Channel = 0, Source = StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Key cWR() is the Target of the next two entries, which take BitOffset 1 and 2.
         entry = new PidEntry() { Key = StringTable.cWR(), Mode = 0, Channel = 0, Transform = StringTable.cvq(), Variable = StringTable.agu(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWr(), Mode = 0, Channel = 0, Target = StringTable.cWR(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWS(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWs(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = 1, BitWidth = -1 };
         entries.Add(entry);
         // Like the earlier entry with two filled GetString62() slots, this yields a route with a
         // non-null last argument.
         entry = new PidEntry() { Key = StringTable.cWT(), Mode = 0, Channel = 0, Target = StringTable.cWR(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWt(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWU(), StringTable.cWu(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = 2, BitWidth = -1 };
         entries.Add(entry);
         // From here on, each cWf() Transform entry comes directly after a copy of the cWf()
         // source entry. It is followed by one Target entry pointing at it with BitOffset -1.
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Variable xr() also appears under cWD() and cvq() earlier in the table.
         entry = new PidEntry() { Key = StringTable.cWV(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.xr(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWv(), Mode = 0, Channel = 0, Target = StringTable.cWV(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWW(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWw(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Variable aWs() is also used by the cWP() entry under cvq().
         entry = new PidEntry() { Key = StringTable.cWX(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.aWs(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // cWX() gets a second Target entry at the very end of the list, so two Target entries
         // point at it.
         entry = new PidEntry() { Key = StringTable.cWx(), Mode = 0, Channel = 0, Target = StringTable.cWX(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cWY(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cWy(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWZ(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.agP(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // The same Target shape as its neighbours: two attributes with only slot 0 filled, and
         // BitOffset -1.
         entry = new PidEntry() { Key = StringTable.cWz(), Mode = 0, Channel = 0, Target = StringTable.cWZ(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwA(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cwa(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwB(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.aWZ(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.CGY(), Mode = 0, Channel = 0, Target = StringTable.cwB(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.CGy(), null, null } }, { StringTable.GetString62(), new[] { StringTable.CGZ(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // Variable agu() is also used by the cWR() entry under cvq(). Here it goes through cWf()
         // instead.
         entry = new PidEntry() { Key = StringTable.cwb(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.agu(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwC(), Mode = 0, Channel = 0, Target = StringTable.cwb(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwc(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cwD(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // The pattern repeats unchanged: cWf() source, cWf() Transform entry, then a Target entry
         // on that Transform entry's Key.
         entry = new PidEntry() { Key = StringTable.cwd(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.aEn(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwE(), Mode = 0, Channel = 0, Target = StringTable.cwd(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwe(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cwF(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwf(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.agp(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwG(), Mode = 0, Channel = 0, Target = StringTable.cwf(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwg(), null, null } }, { StringTable.GetString62(), new[] { StringTable.CjR(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwH(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.atg(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwh(), Mode = 0, Channel = 0, Target = StringTable.cwH(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwI(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cwi(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwJ(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.aHf(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwj(), Mode = 0, Channel = 0, Target = StringTable.cwJ(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwK(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cwk(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwL(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.aEx(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwl(), Mode = 0, Channel = 0, Target = StringTable.cwL(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwM(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cwm(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // aTs() is also the Variable of the earlier Ub()-keyed entry under cvR().
         entry = new PidEntry() { Key = StringTable.cwN(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.aTs(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwn(), Mode = 0, Channel = 0, Target = StringTable.cwN(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwO(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cwo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwP(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.aTU(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwp(), Mode = 0, Channel = 0, Target = StringTable.cwP(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwQ(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cwq(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cWf(), Mode = 0, Channel = 0, Source = StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // The last cWf() Transform entry. Its Target entry follows directly.
         entry = new PidEntry() { Key = StringTable.cwR(), Mode = 0, Channel = 0, Transform = StringTable.cWf(), Variable = StringTable.aam(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new string[] { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         entry = new PidEntry() { Key = StringTable.cwr(), Mode = 0, Channel = 0, Target = StringTable.cwR(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.cwS(), null, null } }, { StringTable.GetString62(), new[] { StringTable.cws(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // The final entry is a second Target on cWX() rather than on the cwR() entry just before
         // it. Being last, it is the last entry Apply processes.
         entry = new PidEntry() { Key = StringTable.CKn(), Mode = 0, Channel = 0, Target = StringTable.cWX(), Attributes = new System.Collections.Generic.Dictionary<string, string[]>() { { StringTable.GetString40(), new[] { StringTable.CKO(), null, null } }, { StringTable.GetString62(), new[] { StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(), Scale = 1, Bias = 0, BitOffset = -1, BitWidth = -1 };
         entries.Add(entry);
         // The caller receives the list. Apply only enumerates it and never changes it.
         return entries;
      }
   }
}
