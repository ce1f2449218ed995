/*
 * Builds a fixed, ordered list of PidEntry descriptors and turns each one into a sensor registered
 * with a MessageBroker, once per instance. BuildEntries fills the list with a few hand-built
 * entries, four group entries from CreateGroup, and after each group the cell entries from
 * CreateCell, whose Transform is that group's key. Apply walks the list in order and asks the
 * inherited BuildValue for a sensor per entry. It registers each non-null result and routes it
 * once per Attributes pair; a null result is logged with the entry's key and skipped. The
 * initCalled flag makes a second Apply on the same instance throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
    /// <summary>
    /// Uses keyPrefix, unit, labels and BuildValue without declaring them, so all four come from
    /// DataSourceBase. This class only supplies their values and the entry list.
    /// </summary>
    public class BatteryEntryExporter : DataSourceBase
    {
        /// <summary>
        /// Because this is a const, its value is compiled into every assembly that reads it, so
        /// changing the text means rebuilding those callers as well. Nothing in this class reads
        /// it.
        /// </summary>
        public const String EcuFileName = "MinicabMiEV_BMU.ecuxml";

        /// <summary>
        /// Starts false. Only the last statement of Apply sets it, after the whole loop has run. If
        /// BuildValue, RegisterItem or SetRoute throws partway through, the flag stays false. A
        /// later call then passes the guard and processes the full list again, including entries
        /// the broker already received.
        /// </summary>
        private bool initCalled;

        /// <summary>
        /// Only assigns the inherited descriptive fields and builds no entries. The entry list is
        /// created lazily, each time Apply calls BuildEntries, so constructing an instance touches
        /// no broker.
        /// </summary>
        public BatteryEntryExporter()
        {
            // The same StringTable lookup also supplies the value under the first labels key
            // below. To keep the two in step, edit both together.
            this.keyPrefix = StringTable.GetString8777();
            this.unit = StringTable.StringEntry5375();
            // Holds two pairs. The second key, GetString62, is the same key CreateCell uses in
            // every cell's Attributes map. Its value, GetString40, is the same lookup several
            // cells use as their Format. The collection initializer calls Add, so if both key
            // lookups returned equal strings the constructor would throw ArgumentException.
            this.labels = new Dictionary<String, string>()
            {
                { StringTable.GetString61(), StringTable.GetString8777() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Precondition: must not have run before on this instance. Entries are handled strictly in
        /// list order, so each group entry reaches BuildValue and RegisterItem before the cells
        /// that name it as their Transform. An entry whose BuildValue returns null does not stop
        /// the loop; it is logged and the rest still run.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Guard for the one-shot rule. A second call throws a plain System.Exception whose
            // message comes from StringTable, before any entry is built. Nothing is registered
            // twice through this path.
            if (initCalled)
            {
                throw new Exception(StringTable.GetString2329());
            }
            // BuildEntries returns a fresh list on every call, and Apply keeps no reference to it
            // after the loop. The entries exist only for the length of this method.
            foreach (PidEntry entry in BuildEntries())
            {
                // The broker is passed in so the inherited builder can consult it. Null is the
                // only result this loop treats as failure; any non-null SensorBase is accepted as
                // is.
                SensorBase sensor = BuildValue(entry, broker);

                if (sensor != null)
                {
                    // Registration comes before routing, so every SetRoute call below targets a
                    // sensor the broker already holds.
                    broker.RegisterItem(sensor);
                    // For an entry made by CreateCell this loop runs exactly once, because that
                    // helper stores a one-pair map. The hand-built and group entries in
                    // BuildEntries never assign Attributes here, so for them the loop sees
                    // whatever PidEntry holds by itself.
                    foreach (KeyValuePair<String, String[]> item in entry.Attributes)
                    {
                        // The array elements are passed out of storage order: element 2 first,
                        // then 0, then 1. For a cell built by CreateCell the array is
                        // {description, label, null}. The call therefore becomes SetRoute(sensor,
                        // GetString62 key, null, description, label). Every array reaching this
                        // line needs at least three elements, or indexing throws
                        // IndexOutOfRangeException.
                        broker.SetRoute(sensor, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                    }
                }
                else
                {
                    // The second argument is a StringTable prefix joined to the entry key with +.
                    // C# treats a null operand of string + as empty, so a null Key yields the
                    // prefix alone rather than an exception. Nothing is registered for this entry.
                    Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
                }
            }
            // Reached only when every entry was handled without an exception escaping. Failed
            // BuildValue results still count, since they only log.
            initCalled = true;
        }

        /// <summary>
        /// Makes the header entry for one family of cells. The key passed here must equal the
        /// transform argument of each following CreateCell call so the cells point at it. Unlike a
        /// cell, it sets Source and Multiplier but no Transform, Variable, Format or Attributes.
        /// </summary>
        private static PidEntry CreateGroup(String key, String source)
        {
            PidEntry entry = new PidEntry();
            entry.Key = key;
            // Mode and Channel are 0 in every entry this class builds, hand-built ones included.
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = source;
            entry.Index = 0;
            entry.Length = 0;
            // 2 is the only Priority other than -1 in this class. Group entries are therefore the
            // one kind whose priority differs from everything else in the list.
            entry.Priority = 2;
            // All four groups get the same StringTable lookup here. Scale 1 and Bias 0 are the
            // multiplicative and additive identities, so if these two fields are applied as a
            // linear scale they leave a raw value unchanged.
            entry.Multiplier = StringTable.GetString2397();
            entry.Scale = 1d;
            entry.Bias = 0d;
            // Index 0, Length 0, BitOffset -1 and BitWidth -1 are written identically in every
            // entry in this class. Only the key, source, transform, variable, format, attributes,
            // reference, alias, multiplier and priority differ between entries.
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            return entry;
        }

        /// <summary>
        /// Makes one value entry under an existing group. The key identifies the cell itself,
        /// transform names its group's key, variable selects what it reads, and description and
        /// label become its single route. Source is left unset; only group and some hand-built
        /// entries carry one.
        /// </summary>
        private static PidEntry CreateCell(String key, String transform, String variable, String description, String label, String format)
        {
            PidEntry entry = new PidEntry();
            entry.Key = key;
            entry.Mode = 0;
            entry.Channel = 0;
            // Example: the first cell in BuildEntries passes GetString3042 here. That is the same
            // lookup used as the key of the CreateGroup call just before it, which is how the cell
            // is tied to that group.
            entry.Transform = transform;
            entry.Variable = variable;
            // A new map per call, so no two cells share an Attributes dictionary. A change to one
            // cell's routes cannot leak into another.
            Dictionary<String, String[]> attributes = new Dictionary<String, String[]>();
            // The element order must stay {description, label, null}, because Apply reads element
            // 2, then 0, then 1 when calling SetRoute. Reordering this array would swap the values
            // SetRoute receives.
            attributes.Add(StringTable.GetString62(), new String[] { description, label, null });
            entry.Attributes = attributes;
            entry.Index = 0;
            entry.Length = 0;
            // Matches the hand-built entries; only CreateGroup uses a different value.
            entry.Priority = -1;
            // Format is set only on cells. Groups and hand-built entries never receive one in this
            // class.
            entry.Format = format;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            return entry;
        }

        /// <summary>
        /// Returns a new list on each call. List order is the order Apply registers in: three
        /// hand-built entries, then the first group with 23 cells, the second group with one cell,
        /// a hand-built entry, the third group with 66 cells and the fourth group with 88 cells.
        /// The list does not check for duplicate keys; a repeated key would simply reach BuildValue
        /// twice.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> list = new List<PidEntry>();

            // The plainest entry in the list. Apart from its key it has only the shared default
            // fields: no Source, Reference, Variable, Transform or Format.
            PidEntry entry = new PidEntry();
            entry.Key = StringTable.GetString5376();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // Same defaults as the previous entry plus a Source. The entry variable is reassigned
            // to a new object, so the entry already added to the list is not modified.
            entry = new PidEntry();
            entry.Key = StringTable.GetString2116();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.GetString2358();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // The only entry in the list with an Alias. Together with the hand-built entry after
            // the second group, it is one of the two entries that set Reference.
            entry = new PidEntry();
            entry.Key = StringTable.GetString2110();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.GetString2359();
            entry.Source = StringTable.GetString2461();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Alias = StringTable.StringEntry5377();
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // First group. Its 23 cells use several different Format lookups, unlike the third and
            // fourth groups, where every cell shares one. To add a cell to this group, pass
            // GetString3042 as transform.
            list.Add(CreateGroup(StringTable.GetString3042(), StringTable.GetString2396()));
            // Trace: key StringEntry5379 is the Variable, description StringEntry5384 and label
            // StringEntry5385 go into the array. Apply then calls SetRoute(sensor, GetString62
            // key, null, StringEntry5384, StringEntry5385) for this cell.
            list.Add(CreateCell(StringTable.GetString5382(), StringTable.GetString3042(), StringTable.StringEntry5379(), StringTable.StringEntry5384(), StringTable.StringEntry5385(), StringTable.GetString2420()));
            list.Add(CreateCell(StringTable.StringEntry5378(), StringTable.GetString3042(), StringTable.StringEntry5383(), StringTable.StringEntry5380(), StringTable.StringEntry5381(), StringTable.GetString2420()));
            list.Add(CreateCell(StringTable.StringEntry5386(), StringTable.GetString3042(), StringTable.StringEntry5387(), StringTable.StringEntry5388(), StringTable.StringEntry5389(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5390(), StringTable.GetString3042(), StringTable.StringEntry5391(), StringTable.StringEntry5392(), StringTable.StringEntry5393(), StringTable.PooledString4120()));
            list.Add(CreateCell(StringTable.StringEntry5394(), StringTable.GetString3042(), StringTable.GetEntry6678(), StringTable.StringEntry5396(), StringTable.StringEntry5397(), StringTable.GetString2420()));
            list.Add(CreateCell(StringTable.StringEntry5398(), StringTable.GetString3042(), StringTable.StringEntry5399(), StringTable.StringEntry5400(), StringTable.StringEntry5401(), StringTable.PooledString4120()));
            // The variable GetEntry6679 also appears on the second cell of the fourth group. The
            // same variable therefore feeds two cells with different keys, transforms and formats.
            list.Add(CreateCell(StringTable.StringEntry5402(), StringTable.GetString3042(), StringTable.GetEntry6679(), StringTable.StringEntry5404(), StringTable.StringEntry5405(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5406(), StringTable.GetString3042(), StringTable.GetString3421(), StringTable.StringEntry5408(), StringTable.StringEntry5409(), StringTable.GetString40()));
            list.Add(CreateCell(StringTable.StringEntry5410(), StringTable.GetString3042(), StringTable.GetEntry6680(), StringTable.StringEntry5412(), StringTable.StringEntry5413(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5414(), StringTable.GetString3042(), StringTable.GetString4773(), StringTable.StringEntry5416(), StringTable.StringEntry5417(), StringTable.GetString40()));
            // StringEntry5419 is reused as the variable of a third-group cell, as StringEntry5427
            // two calls below is. These pairs read the same variable under different groups and
            // formats.
            list.Add(CreateCell(StringTable.StringEntry5418(), StringTable.GetString3042(), StringTable.StringEntry5419(), StringTable.StringEntry5420(), StringTable.StringEntry5421(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.StringEntry5430(), StringTable.GetString3042(), StringTable.GetString3443(), StringTable.StringEntry5432(), StringTable.StringEntry5433(), StringTable.GetString40()));
            list.Add(CreateCell(StringTable.StringEntry5426(), StringTable.GetString3042(), StringTable.StringEntry5427(), StringTable.StringEntry5428(), StringTable.StringEntry5429(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.StringEntry5422(), StringTable.GetString3042(), StringTable.GetString3167(), StringTable.StringEntry5424(), StringTable.StringEntry5425(), StringTable.GetString40()));
            // Description and label are the same lookup, so the route built in Apply gets
            // identical text in both positions. The second group's only cell does the same.
            list.Add(CreateCell(StringTable.StringEntry5434(), StringTable.GetString3042(), StringTable.GetString8778(), StringTable.StringEntry5436(), StringTable.StringEntry5436(), StringTable.GetString1879()));
            list.Add(CreateCell(StringTable.StringEntry5437(), StringTable.GetString3042(), StringTable.StringEntry5438(), StringTable.StringEntry5439(), StringTable.StringEntry5440(), StringTable.GetString1879()));
            list.Add(CreateCell(StringTable.StringEntry5441(), StringTable.GetString3042(), StringTable.StringEntry5442(), StringTable.StringEntry5443(), StringTable.StringEntry5444(), StringTable.GetString1879()));
            list.Add(CreateCell(StringTable.StringEntry5445(), StringTable.GetString3042(), StringTable.GetEntry6681(), StringTable.StringEntry5447(), StringTable.StringEntry5448(), StringTable.GetString2916()));
            // StringEntry5453 is used as a Format only here. StringEntry5458 on the next two cells
            // is likewise limited to this group.
            list.Add(CreateCell(StringTable.StringEntry5449(), StringTable.GetString3042(), StringTable.StringEntry5450(), StringTable.StringEntry5451(), StringTable.StringEntry5452(), StringTable.StringEntry5453()));
            list.Add(CreateCell(StringTable.StringEntry5454(), StringTable.GetString3042(), StringTable.StringEntry5455(), StringTable.StringEntry5456(), StringTable.StringEntry5457(), StringTable.StringEntry5458()));
            list.Add(CreateCell(StringTable.StringEntry5459(), StringTable.GetString3042(), StringTable.StringEntry5460(), StringTable.StringEntry5461(), StringTable.StringEntry5462(), StringTable.StringEntry5458()));
            list.Add(CreateCell(StringTable.StringEntry5463(), StringTable.GetString3042(), StringTable.StringEntry5464(), StringTable.StringEntry5465(), StringTable.StringEntry5466(), StringTable.GetText1731()));
            list.Add(CreateCell(StringTable.StringEntry5467(), StringTable.GetString3042(), StringTable.StringEntry5468(), StringTable.StringEntry5469(), StringTable.StringEntry5470(), StringTable.GetText1731()));

            // Second group, with a different source lookup from the first. It has exactly one
            // cell, which follows immediately.
            list.Add(CreateGroup(StringTable.StringAt6074(), StringTable.StringAt6075()));
            // Uses GetString40 as Format, the same lookup stored as a labels value in the
            // constructor.
            list.Add(CreateCell(StringTable.StringAt6076(), StringTable.StringAt6074(), StringTable.GetString5029(), StringTable.StringAt6077(), StringTable.StringAt6077(), StringTable.GetString40()));

            // Hand-built rather than made by CreateCell. It sets Variable together with Reference
            // and Source but has no Transform or Attributes, so it is tied to no group and gets no
            // SetRoute calls from the cell mechanism.
            entry = new PidEntry();
            entry.Key = StringTable.StringAt6078();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.StringAt6079();
            entry.Source = StringTable.StringAt6080();
            entry.Variable = StringTable.GetString2479();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1d;
            entry.Bias = 0d;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);

            // Third group. All 66 of its cells use GetText1712 as Format and GetString2462 as
            // transform, so they differ only in key, variable, description and label.
            list.Add(CreateGroup(StringTable.GetString2462(), StringTable.GetString2379()));
            // Each call here passes four lookups specific to the cell and two shared by the whole
            // group. Adding a cell means one more call of this shape with a new key.
            list.Add(CreateCell(StringTable.GetString5821(), StringTable.GetString2462(), StringTable.GetString5822(), StringTable.GetString5823(), StringTable.GetString5824(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5825(), StringTable.GetString2462(), StringTable.GetString5041(), StringTable.GetString5826(), StringTable.GetString5827(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5828(), StringTable.GetString2462(), StringTable.GetString5829(), StringTable.GetString5830(), StringTable.GetString5831(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5832(), StringTable.GetString2462(), StringTable.GetString3420(), StringTable.GetString5833(), StringTable.GetString5834(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5835(), StringTable.GetString2462(), StringTable.GetString3426(), StringTable.GetString5836(), StringTable.GetString5837(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5838(), StringTable.GetString2462(), StringTable.GetString5044(), StringTable.GetString5839(), StringTable.GetString5840(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5841(), StringTable.GetString2462(), StringTable.GetString5842(), StringTable.GetString5843(), StringTable.GetString5844(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5845(), StringTable.GetString2462(), StringTable.GetString5846(), StringTable.GetString5847(), StringTable.GetString5848(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5849(), StringTable.GetString2462(), StringTable.GetString5850(), StringTable.GetString5851(), StringTable.GetString5852(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5853(), StringTable.GetString2462(), StringTable.GetCachedString5046(), StringTable.GetString5854(), StringTable.GetString5855(), StringTable.GetText1712()));
            // Shares its variable with a cell of the first group. The two entries stay distinct
            // because their keys and transforms differ.
            list.Add(CreateCell(StringTable.GetString5856(), StringTable.GetString2462(), StringTable.StringEntry5419(), StringTable.GetString5857(), StringTable.GetString5858(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5859(), StringTable.GetString2462(), StringTable.GetString5860(), StringTable.GetString5861(), StringTable.GetString5862(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5863(), StringTable.GetString2462(), StringTable.StringEntry5427(), StringTable.GetString5864(), StringTable.GetString5865(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5866(), StringTable.GetString2462(), StringTable.GetString5048(), StringTable.GetString5867(), StringTable.GetString5868(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5869(), StringTable.GetString2462(), StringTable.GetString5870(), StringTable.GetString5871(), StringTable.GetString5872(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5873(), StringTable.GetString2462(), StringTable.GetString5874(), StringTable.GetString5875(), StringTable.GetString5876(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5877(), StringTable.GetString2462(), StringTable.GetString5878(), StringTable.GetString5879(), StringTable.GetString5880(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5881(), StringTable.GetString2462(), StringTable.GetString5184(), StringTable.GetString5882(), StringTable.GetString5883(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5884(), StringTable.GetString2462(), StringTable.GetString5885(), StringTable.GetString5886(), StringTable.GetString5887(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5888(), StringTable.GetString2462(), StringTable.GetString5889(), StringTable.GetString5890(), StringTable.GetString5891(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5892(), StringTable.GetString2462(), StringTable.GetString5893(), StringTable.GetString5894(), StringTable.GetString5895(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5896(), StringTable.GetString2462(), StringTable.GetString5897(), StringTable.GetString5898(), StringTable.GetString5899(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5900(), StringTable.GetString2462(), StringTable.GetString5901(), StringTable.GetString5902(), StringTable.GetString5903(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5904(), StringTable.GetString2462(), StringTable.GetString5905(), StringTable.GetString5906(), StringTable.GetString5907(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5908(), StringTable.GetString2462(), StringTable.GetString5909(), StringTable.GetString5910(), StringTable.GetString5911(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5912(), StringTable.GetString2462(), StringTable.GetString5913(), StringTable.GetString5914(), StringTable.GetString5915(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5916(), StringTable.GetString2462(), StringTable.GetString5917(), StringTable.GetString5918(), StringTable.GetString5919(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5920(), StringTable.GetString2462(), StringTable.GetString5921(), StringTable.GetString5922(), StringTable.GetString5923(), StringTable.GetText1712()));
            // GetString3392 and the other plain-numbered variables in this group are called like
            // any other lookup. Nothing in this class treats them differently from the surrounding
            // variable lookups.
            list.Add(CreateCell(StringTable.GetString5924(), StringTable.GetString2462(), StringTable.GetString3392(), StringTable.GetString5925(), StringTable.GetString5926(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5927(), StringTable.GetString2462(), StringTable.GetString5928(), StringTable.GetString5929(), StringTable.GetString5930(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5931(), StringTable.GetString2462(), StringTable.GetString5932(), StringTable.GetString5933(), StringTable.GetString5934(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5935(), StringTable.GetString2462(), StringTable.GetString5936(), StringTable.GetString5937(), StringTable.GetString5938(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5939(), StringTable.GetString2462(), StringTable.GetString3435(), StringTable.GetString5940(), StringTable.GetString5941(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5942(), StringTable.GetString2462(), StringTable.GetString5955(), StringTable.GetString5944(), StringTable.GetString5945(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5946(), StringTable.GetString2462(), StringTable.GetString5959(), StringTable.GetString5948(), StringTable.GetString5949(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5950(), StringTable.GetString2462(), StringTable.GetString5963(), StringTable.GetString5952(), StringTable.GetString5953(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5954(), StringTable.GetString2462(), StringTable.GetString5967(), StringTable.GetString5956(), StringTable.GetString5957(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5958(), StringTable.GetString2462(), StringTable.GetString5971(), StringTable.GetString5960(), StringTable.GetString5961(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5962(), StringTable.GetString2462(), StringTable.GetString5975(), StringTable.GetString5964(), StringTable.GetString5965(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5966(), StringTable.GetString2462(), StringTable.GetString5979(), StringTable.GetString5968(), StringTable.GetString5969(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5970(), StringTable.GetString2462(), StringTable.GetString5983(), StringTable.GetString5972(), StringTable.GetString5973(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5974(), StringTable.GetString2462(), StringTable.GetString5987(), StringTable.GetString5976(), StringTable.GetString5977(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5978(), StringTable.GetString2462(), StringTable.GetString5991(), StringTable.GetString5980(), StringTable.GetString5981(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5982(), StringTable.GetString2462(), StringTable.GetString5995(), StringTable.GetString5984(), StringTable.GetString5985(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5986(), StringTable.GetString2462(), StringTable.GetString5999(), StringTable.GetString5988(), StringTable.GetString5989(), StringTable.GetText1712()));
            // Order within the group only sets registration order. Each cell is tied to its group
            // through transform, not through its position relative to neighbouring cells.
            list.Add(CreateCell(StringTable.GetString5990(), StringTable.GetString2462(), StringTable.GetString6003(), StringTable.GetString5992(), StringTable.GetString5993(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5994(), StringTable.GetString2462(), StringTable.GetString6007(), StringTable.GetString5996(), StringTable.GetString5997(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString5998(), StringTable.GetString2462(), StringTable.GetString6011(), StringTable.GetString6000(), StringTable.GetString6001(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6002(), StringTable.GetString2462(), StringTable.GetString6015(), StringTable.GetString6004(), StringTable.GetString6005(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6006(), StringTable.GetString2462(), StringTable.GetString6019(), StringTable.GetString6008(), StringTable.GetString6009(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6010(), StringTable.GetString2462(), StringTable.GetString6023(), StringTable.GetString6012(), StringTable.GetString6013(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6014(), StringTable.GetString2462(), StringTable.GetString6027(), StringTable.GetString6016(), StringTable.GetString6017(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6018(), StringTable.GetString2462(), StringTable.GetString6031(), StringTable.GetString6020(), StringTable.GetString6021(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6022(), StringTable.GetString2462(), StringTable.GetString6035(), StringTable.GetString6024(), StringTable.GetString6025(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6026(), StringTable.GetString2462(), StringTable.GetString6039(), StringTable.GetString6028(), StringTable.GetString6029(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6030(), StringTable.GetString2462(), StringTable.GetString6043(), StringTable.GetString6032(), StringTable.GetString6033(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6034(), StringTable.GetString2462(), StringTable.GetString6047(), StringTable.GetString6036(), StringTable.GetString6037(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6038(), StringTable.GetString2462(), StringTable.GetString6051(), StringTable.GetString6040(), StringTable.GetString6041(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6042(), StringTable.GetString2462(), StringTable.GetString6055(), StringTable.GetString6044(), StringTable.GetString6045(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6046(), StringTable.GetString2462(), StringTable.StringAt6059(), StringTable.GetString6048(), StringTable.GetString6049(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6050(), StringTable.GetString2462(), StringTable.StringAt6063(), StringTable.GetString6052(), StringTable.GetString6053(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.GetString6054(), StringTable.GetString2462(), StringTable.StringAt6067(), StringTable.StringAt6056(), StringTable.StringAt6057(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.StringAt6058(), StringTable.GetString2462(), StringTable.StringAt6071(), StringTable.StringAt6060(), StringTable.StringAt6061(), StringTable.GetText1712()));
            // The last three cells of this group take their variables from GetString8779 to
            // GetString8781. All other arguments follow the same pattern as the rest of the group.
            list.Add(CreateCell(StringTable.StringAt6062(), StringTable.GetString2462(), StringTable.GetString8779(), StringTable.StringAt6064(), StringTable.StringAt6065(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.StringAt6066(), StringTable.GetString2462(), StringTable.GetString8780(), StringTable.StringAt6068(), StringTable.StringAt6069(), StringTable.GetText1712()));
            list.Add(CreateCell(StringTable.StringAt6070(), StringTable.GetString2462(), StringTable.GetString8781(), StringTable.StringAt6072(), StringTable.StringAt6073(), StringTable.GetText1712()));

            // Fourth and largest group. All 88 of its cells use GetString2916 as Format and
            // PooledString4094 as transform.
            list.Add(CreateGroup(StringTable.PooledString4094(), StringTable.GetString2364()));
            list.Add(CreateCell(StringTable.StringEntry5471(), StringTable.PooledString4094(), StringTable.GetEntry6682(), StringTable.StringEntry5473(), StringTable.StringEntry5474(), StringTable.GetString2916()));
            // Same variable as one first-group cell, but with its own key, description and label.
            list.Add(CreateCell(StringTable.StringEntry5475(), StringTable.PooledString4094(), StringTable.GetEntry6679(), StringTable.StringEntry5476(), StringTable.StringEntry5477(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5478(), StringTable.PooledString4094(), StringTable.GetEntry6683(), StringTable.StringEntry5480(), StringTable.StringEntry5481(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5482(), StringTable.PooledString4094(), StringTable.GetEntry6684(), StringTable.StringEntry5484(), StringTable.StringEntry5485(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5486(), StringTable.PooledString4094(), StringTable.GetEntry6685(), StringTable.StringEntry5488(), StringTable.StringEntry5489(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5490(), StringTable.PooledString4094(), StringTable.GetEntry6686(), StringTable.StringEntry5492(), StringTable.StringEntry5493(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5494(), StringTable.PooledString4094(), StringTable.GetEntry6687(), StringTable.StringEntry5496(), StringTable.StringEntry5497(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5498(), StringTable.PooledString4094(), StringTable.GetEntry6688(), StringTable.StringEntry5500(), StringTable.StringEntry5501(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5502(), StringTable.PooledString4094(), StringTable.GetEntry6692(), StringTable.StringEntry5504(), StringTable.StringEntry5505(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5506(), StringTable.PooledString4094(), StringTable.GetEntry6693(), StringTable.StringEntry5508(), StringTable.StringEntry5509(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5510(), StringTable.PooledString4094(), StringTable.GetEntry6694(), StringTable.StringEntry5511(), StringTable.StringEntry5512(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5513(), StringTable.PooledString4094(), StringTable.GetEntry6695(), StringTable.StringEntry5515(), StringTable.StringEntry5516(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5517(), StringTable.PooledString4094(), StringTable.GetEntry6696(), StringTable.StringEntry5519(), StringTable.StringEntry5520(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5521(), StringTable.PooledString4094(), StringTable.GetEntry6697(), StringTable.StringEntry5523(), StringTable.StringEntry5524(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5525(), StringTable.PooledString4094(), StringTable.GetEntry6698(), StringTable.StringEntry5527(), StringTable.StringEntry5528(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5529(), StringTable.PooledString4094(), StringTable.GetEntry6699(), StringTable.StringEntry5531(), StringTable.StringEntry5532(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5533(), StringTable.PooledString4094(), StringTable.GetEntry6704(), StringTable.StringEntry5535(), StringTable.StringEntry5536(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5537(), StringTable.PooledString4094(), StringTable.GetEntry6705(), StringTable.StringEntry5539(), StringTable.StringEntry5540(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5541(), StringTable.PooledString4094(), StringTable.GetEntry6706(), StringTable.StringEntry5543(), StringTable.StringEntry5544(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5545(), StringTable.PooledString4094(), StringTable.GetEntry6707(), StringTable.StringEntry5547(), StringTable.StringEntry5548(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5549(), StringTable.PooledString4094(), StringTable.GetEntry6708(), StringTable.StringEntry5551(), StringTable.StringEntry5552(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5553(), StringTable.PooledString4094(), StringTable.GetEntry6709(), StringTable.StringEntry5555(), StringTable.StringEntry5556(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5557(), StringTable.PooledString4094(), StringTable.GetEntry6710(), StringTable.StringEntry5559(), StringTable.StringEntry5560(), StringTable.GetString2916()));
            // Like the rest of this group, the only arguments that change per call are the four
            // cell-specific lookups.
            list.Add(CreateCell(StringTable.StringEntry5561(), StringTable.PooledString4094(), StringTable.GetEntry6711(), StringTable.StringEntry5563(), StringTable.StringEntry5564(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5565(), StringTable.PooledString4094(), StringTable.GetEntry6716(), StringTable.StringEntry5567(), StringTable.StringEntry5568(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5569(), StringTable.PooledString4094(), StringTable.GetEntry6717(), StringTable.StringEntry5571(), StringTable.StringEntry5572(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5573(), StringTable.PooledString4094(), StringTable.GetEntry6718(), StringTable.StringEntry5575(), StringTable.StringEntry5576(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5577(), StringTable.PooledString4094(), StringTable.GetEntry6719(), StringTable.StringEntry5579(), StringTable.StringEntry5580(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5581(), StringTable.PooledString4094(), StringTable.GetEntry6720(), StringTable.StringEntry5583(), StringTable.StringEntry5584(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5585(), StringTable.PooledString4094(), StringTable.GetEntry6721(), StringTable.StringEntry5587(), StringTable.StringEntry5588(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5589(), StringTable.PooledString4094(), StringTable.GetEntry6722(), StringTable.StringEntry5591(), StringTable.StringEntry5592(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5593(), StringTable.PooledString4094(), StringTable.GetEntry6723(), StringTable.StringEntry5595(), StringTable.StringEntry5596(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5597(), StringTable.PooledString4094(), StringTable.GetEntry6728(), StringTable.StringEntry5599(), StringTable.StringEntry5600(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5601(), StringTable.PooledString4094(), StringTable.GetEntry6729(), StringTable.StringEntry5603(), StringTable.StringEntry5604(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5605(), StringTable.PooledString4094(), StringTable.GetEntry6730(), StringTable.StringEntry5607(), StringTable.StringEntry5608(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5609(), StringTable.PooledString4094(), StringTable.GetEntry6731(), StringTable.StringEntry5611(), StringTable.StringEntry5612(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5613(), StringTable.PooledString4094(), StringTable.GetEntry6732(), StringTable.StringEntry5615(), StringTable.StringEntry5616(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5617(), StringTable.PooledString4094(), StringTable.GetEntry6733(), StringTable.StringEntry5619(), StringTable.StringEntry5620(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5621(), StringTable.PooledString4094(), StringTable.GetEntry6734(), StringTable.StringEntry5623(), StringTable.StringEntry5624(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5625(), StringTable.PooledString4094(), StringTable.GetEntry6735(), StringTable.StringEntry5627(), StringTable.StringEntry5628(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5629(), StringTable.PooledString4094(), StringTable.GetEntry6740(), StringTable.StringEntry5631(), StringTable.StringEntry5632(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5633(), StringTable.PooledString4094(), StringTable.GetEntry6741(), StringTable.StringEntry5635(), StringTable.StringEntry5636(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5637(), StringTable.PooledString4094(), StringTable.GetEntry6742(), StringTable.StringEntry5639(), StringTable.StringEntry5640(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5641(), StringTable.PooledString4094(), StringTable.GetEntry6743(), StringTable.StringEntry5643(), StringTable.StringEntry5644(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5645(), StringTable.PooledString4094(), StringTable.GetEntry6749(), StringTable.StringEntry5647(), StringTable.StringEntry5648(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5649(), StringTable.PooledString4094(), StringTable.GetEntry6750(), StringTable.StringEntry5651(), StringTable.StringEntry5652(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5653(), StringTable.PooledString4094(), StringTable.GetEntry6751(), StringTable.StringEntry5655(), StringTable.StringEntry5656(), StringTable.GetString2916()));
            // Keys here are not checked for uniqueness against earlier groups. Any overlap would
            // show up only in how BuildValue or the broker handle a repeated key.
            list.Add(CreateCell(StringTable.StringEntry5657(), StringTable.PooledString4094(), StringTable.GetEntry6752(), StringTable.StringEntry5659(), StringTable.StringEntry5660(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5661(), StringTable.PooledString4094(), StringTable.GetEntry6753(), StringTable.StringEntry5663(), StringTable.StringEntry5664(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5665(), StringTable.PooledString4094(), StringTable.GetEntry6754(), StringTable.StringEntry5667(), StringTable.StringEntry5668(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5669(), StringTable.PooledString4094(), StringTable.GetEntry6755(), StringTable.StringEntry5671(), StringTable.StringEntry5672(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5673(), StringTable.PooledString4094(), StringTable.GetEntry6756(), StringTable.StringEntry5675(), StringTable.StringEntry5676(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5677(), StringTable.PooledString4094(), StringTable.GetEntry6761(), StringTable.StringEntry5679(), StringTable.StringEntry5680(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5681(), StringTable.PooledString4094(), StringTable.GetEntry6762(), StringTable.StringEntry5683(), StringTable.StringEntry5684(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5685(), StringTable.PooledString4094(), StringTable.GetEntry6763(), StringTable.StringEntry5687(), StringTable.StringEntry5688(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5689(), StringTable.PooledString4094(), StringTable.GetEntry6764(), StringTable.StringEntry5691(), StringTable.StringEntry5692(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5693(), StringTable.PooledString4094(), StringTable.GetEntry6765(), StringTable.StringEntry5695(), StringTable.StringEntry5696(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5697(), StringTable.PooledString4094(), StringTable.GetEntry6766(), StringTable.StringEntry5699(), StringTable.StringEntry5700(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5701(), StringTable.PooledString4094(), StringTable.GetEntry6767(), StringTable.StringEntry5703(), StringTable.StringEntry5704(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5705(), StringTable.PooledString4094(), StringTable.GetEntry6769(), StringTable.StringEntry5707(), StringTable.StringEntry5708(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5709(), StringTable.PooledString4094(), StringTable.GetEntry6788(), StringTable.StringEntry5711(), StringTable.StringEntry5712(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5713(), StringTable.PooledString4094(), StringTable.GetEntry6792(), StringTable.StringEntry5715(), StringTable.StringEntry5716(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5717(), StringTable.PooledString4094(), StringTable.GetEntry6796(), StringTable.StringEntry5719(), StringTable.StringEntry5720(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.StringEntry5721(), StringTable.PooledString4094(), StringTable.GetEntry6800(), StringTable.StringEntry5723(), StringTable.StringEntry5724(), StringTable.GetString2916()));
            // Its label comes from a GetString lookup while the description comes from a
            // StringEntry lookup. Both are passed and stored exactly like the other cells.
            list.Add(CreateCell(StringTable.StringEntry5725(), StringTable.PooledString4094(), StringTable.GetEntry6804(), StringTable.StringEntry5727(), StringTable.GetString5728(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5729(), StringTable.PooledString4094(), StringTable.GetEntry6808(), StringTable.GetString5731(), StringTable.GetString5732(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5733(), StringTable.PooledString4094(), StringTable.GetEntry6812(), StringTable.GetString5735(), StringTable.GetString5736(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5737(), StringTable.PooledString4094(), StringTable.GetEntry6816(), StringTable.GetString5739(), StringTable.GetString5740(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5741(), StringTable.PooledString4094(), StringTable.GetEntry6836(), StringTable.GetString5743(), StringTable.GetString5744(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5745(), StringTable.PooledString4094(), StringTable.GetEntry6840(), StringTable.GetString5747(), StringTable.GetString5748(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5749(), StringTable.PooledString4094(), StringTable.GetEntry6844(), StringTable.GetString5751(), StringTable.GetString5752(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5753(), StringTable.PooledString4094(), StringTable.GetEntry6848(), StringTable.GetString5755(), StringTable.GetString5756(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5757(), StringTable.PooledString4094(), StringTable.GetEntry6852(), StringTable.GetString5759(), StringTable.GetString5760(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5761(), StringTable.PooledString4094(), StringTable.GetEntry6856(), StringTable.GetString5763(), StringTable.GetString5764(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5765(), StringTable.PooledString4094(), StringTable.GetEntry6860(), StringTable.GetString5767(), StringTable.GetString5768(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5769(), StringTable.PooledString4094(), StringTable.GetEntry6864(), StringTable.GetString5771(), StringTable.GetString5772(), StringTable.GetString2916()));
            // The last twelve cells of the group take their variables from GetString8782 to
            // GetString8793.
            list.Add(CreateCell(StringTable.GetString5773(), StringTable.PooledString4094(), StringTable.GetString8782(), StringTable.GetString5775(), StringTable.GetString5776(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5777(), StringTable.PooledString4094(), StringTable.GetString8783(), StringTable.GetString5779(), StringTable.GetString5780(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5781(), StringTable.PooledString4094(), StringTable.GetString8784(), StringTable.GetString5783(), StringTable.GetString5784(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5785(), StringTable.PooledString4094(), StringTable.GetString8785(), StringTable.GetString5787(), StringTable.GetString5788(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5789(), StringTable.PooledString4094(), StringTable.GetString8786(), StringTable.GetString5791(), StringTable.GetString5792(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5793(), StringTable.PooledString4094(), StringTable.GetString8787(), StringTable.GetString5795(), StringTable.GetString5796(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5797(), StringTable.PooledString4094(), StringTable.GetString8788(), StringTable.GetString5799(), StringTable.GetString5800(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5801(), StringTable.PooledString4094(), StringTable.GetString8789(), StringTable.GetString5803(), StringTable.GetString5804(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5805(), StringTable.PooledString4094(), StringTable.GetString8790(), StringTable.GetString5807(), StringTable.GetString5808(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5809(), StringTable.PooledString4094(), StringTable.GetString8791(), StringTable.GetString5811(), StringTable.GetString5812(), StringTable.GetString2916()));
            list.Add(CreateCell(StringTable.GetString5813(), StringTable.PooledString4094(), StringTable.GetString8792(), StringTable.GetString5815(), StringTable.GetString5816(), StringTable.GetString2916()));
            // Final cell. Appending new entries after it makes them the last ones Apply registers.
            list.Add(CreateCell(StringTable.GetString5817(), StringTable.PooledString4094(), StringTable.GetString8793(), StringTable.GetString5819(), StringTable.GetString5820(), StringTable.GetString2916()));

            // The list goes straight back to Apply's foreach. No field keeps it, so each call to
            // BuildEntries creates every entry again.
            return list;
        }
    }
}
