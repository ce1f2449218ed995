/*
 * Builds the ordered list of PidEntry definitions for DefinitionProvider. Every key, expression
 * and label is fetched from StringTable. Small static factories first stamp a common default entry
 * and then add one role each. Formulas get a Transform, a Variable and an attribute map. Source
 * entries get a Source, Priority 3 and the afI multiplier. Target entries name another entry's key
 * and get the VX multiplier. BuildDefinitions chains these so that entries refer to each other
 * only through matching strings: a target's Target equals the key of an entry that has a
 * Transform, and that Transform equals the key of a source entry. Each call returns a new list of
 * new objects and reads no instance state.
 */
using System.Collections.Generic;
using Protocol;
using Resources;

namespace Ecu
{
    public partial class DefinitionProvider : Core.DataSourceBase
    {
        /// <summary>
        /// Every entry in BuildDefinitions starts here, either directly or through CreateFormula,
        /// CreateSource or CreateTarget. Any field that no later step overrides therefore ends up
        /// with the value set below. Fields this method does not assign, such as Source, Transform,
        /// Target, Attributes, Multiplier and Format, keep whatever a new PidEntry holds.
        /// </summary>
        private static PidEntry CreateEntry(string key)
        {
            // A new PidEntry is created on every call, so no two definitions share an instance
            // even when every string but the key is identical.
            PidEntry entry = new PidEntry();
            entry.Key = key;
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            // Priority stays -1 on formulas, targets and the hand-built entries at the start of
            // the list; CreateSource is the only place in this file that replaces it.
            entry.Priority = -1;
            // No code in this file changes Scale or Bias after this point, so every definition
            // built here carries Scale 1 and Bias 0.
            entry.Scale = 1d;
            entry.Bias = 0d;
            // BitOffset and BitWidth stay -1 except on four target entries that BuildDefinitions
            // adjusts after creation: BitWidth 2, 7 and 3 on three of them, and BitOffset 0 on the
            // fourth.
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            return entry;
        }

        /// <summary>
        /// Returns a new map on every call, with one key, the string from StringTable.GetString40,
        /// mapped to a three-slot array. Only slot 0 holds text; the other two slots are null.
        /// Because the map is new each time, no two entries share an attribute dictionary, and
        /// changing one entry's map cannot reach another. Example: CreateAttributes(null) gives
        /// {GetString40: [null, null, null]}. This is the shape BuildDefinitions uses for the
        /// formula in each chained group and for some formulas in the first block.
        /// </summary>
        private static Dictionary<string, string[]> CreateAttributes(string text)
        {
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // The array is three long even though only the first slot is used here. This matches
            // the shape of the second key added by the overload below, whose first two slots can
            // both be filled.
            attributes.Add(StringTable.GetString40(), new string[] { text, null, null });
            return attributes;
        }

        /// <summary>
        /// Starts from the single-key map and adds a second key, StringTable.GetString62, holding
        /// [altText, altNote, null]. Dictionary.Add throws ArgumentException when the key is
        /// already present, so this overload depends on GetString62 and GetString40 returning
        /// different strings. Example: CreateAttributes(a, b, null) gives {GetString40: [a, null,
        /// null], GetString62: [b, null, null]}. In BuildDefinitions most calls pass null for
        /// altNote; a few pass a string such as ccN, cCK, cad or cdm.
        /// </summary>
        private static Dictionary<string, string[]> CreateAttributes(string text, string altText, string altNote)
        {
            Dictionary<string, string[]> attributes = CreateAttributes(text);
            // The third slot of this array is never filled by either overload. Only slots 0 and 1
            // can carry strings here.
            attributes.Add(StringTable.GetString62(), new string[] { altText, altNote, null });
            return attributes;
        }

        /// <summary>
        /// Formula entry: the default entry plus Transform, Variable and an attribute map. The
        /// dictionary reference is stored as passed, and every call site builds a new one with
        /// CreateAttributes. Variable is not unique per entry: Ys, xr, Cwj and CHq each recur
        /// across many formulas. In BuildDefinitions the Transform string is the key that a
        /// CreateSource entry uses, which is how a formula is linked to its source.
        /// </summary>
        private static PidEntry CreateFormula(string key, string transform, string variable, Dictionary<string, string[]> attributes)
        {
            PidEntry entry = CreateEntry(key);
            entry.Transform = transform;
            entry.Variable = variable;
            entry.Attributes = attributes;
            return entry;
        }

        /// <summary>
        /// Runs the four-argument overload and then sets Format. The four-argument form leaves
        /// Format at whatever a new PidEntry holds. The choice of overload in BuildDefinitions
        /// therefore decides whether this file assigns Format to an entry at all.
        /// </summary>
        private static PidEntry CreateFormula(string key, string transform, string variable, Dictionary<string, string[]> attributes, string format)
        {
            PidEntry entry = CreateFormula(key, transform, variable, attributes);
            entry.Format = format;
            return entry;
        }

        /// <summary>
        /// Source entry: sets Source, raises Priority from -1 to 3 and takes its Multiplier from
        /// StringTable.afI. No attribute map is assigned, unlike formulas and targets. In
        /// BuildDefinitions the key passed here is always a Transform string used by some other
        /// entry. For example, CreateSource(cdI, cdi) pairs with the formula keyed cdJ, whose
        /// Transform is cdI.
        /// </summary>
        private static PidEntry CreateSource(string key, string source)
        {
            PidEntry entry = CreateEntry(key);
            entry.Source = source;
            entry.Priority = 3;
            entry.Multiplier = StringTable.afI();
            return entry;
        }

        /// <summary>
        /// Target entry: Target holds the key of an entry that has a Transform, the attribute map
        /// supplies its labels, and Multiplier comes from StringTable.VX, a different call from the
        /// one CreateSource uses. Priority stays -1. There are no parameters for the bit fields, so
        /// BuildDefinitions sets BitWidth or BitOffset on the returned object when it needs them.
        /// Several targets can name the same entry; nine of them name CachedString12966.
        /// </summary>
        private static PidEntry CreateTarget(string key, string target, Dictionary<string, string[]> attributes)
        {
            PidEntry entry = CreateEntry(key);
            entry.Target = target;
            entry.Attributes = attributes;
            entry.Multiplier = StringTable.VX();
            return entry;
        }

        /// <summary>
        /// Assembles every definition in a fixed order and returns that list unchanged. The list is
        /// built in this order: four hand-built entries after a bare first one, a block of
        /// formulas, two hand-built formula-and-target pairs, more formulas, and a block of source
        /// entries whose keys reuse those formulas' Transform strings. Source-formula-target groups
        /// follow, some with extra targets added later in the list. List&lt;T&gt;.Add keeps every
        /// item and nothing here removes duplicates, so a repeated key such as CJl appears more
        /// than once.
        /// </summary>
        private List<PidEntry> BuildDefinitions()
        {
            List<PidEntry> definitions = new List<PidEntry>();
            // The first entry is the bare default from CreateEntry with only its key set. It has
            // no Source, Reference, Transform, Target or attributes.
            definitions.Add(CreateEntry(StringTable.GetString11290()));

            // The four hand-built entries that follow set Source directly instead of going through
            // CreateSource. They therefore keep Priority -1 and have no Multiplier assigned,
            // unlike the source entries further down.
            PidEntry entry = CreateEntry(StringTable.CgE());
            entry.Reference = StringTable.wY();
            entry.Source = StringTable.ZG();
            definitions.Add(entry);

            // The entry variable is reused, but each block first assigns a new PidEntry from
            // CreateEntry. The object already added to the list is left as it was.
            entry = CreateEntry(StringTable.Cgd());
            entry.Source = StringTable.wJ();
            definitions.Add(entry);

            // This is the only entry in the list with an Alias. It also carries both Reference and
            // Source; the only other entry with a Reference is the one keyed CgE.
            entry = CreateEntry(StringTable.GetString11291());
            entry.Reference = StringTable.GetString11292();
            entry.Source = StringTable.bSx();
            entry.Alias = StringTable.cbH();
            definitions.Add(entry);

            entry = CreateEntry(StringTable.GetString11293());
            entry.Source = StringTable.aFO();
            definitions.Add(entry);

            // Start of the formula block; each call adds one entry with its own attribute map.
            // Entries passing CreateAttributes(null) hold only the GetString40 key with all-null
            // slots. Entries passing two strings also get the GetString62 key. A trailing fifth
            // argument selects the overload that sets Format, and several Format values recur,
            // such as XO, aBL, so and QY. The Transform here, GetCachedString12289, returns later
            // as the key of a source entry.
            definitions.Add(CreateFormula(StringTable.Sz(), StringTable.GetCachedString12289(), StringTable.GetCachedString12277(), CreateAttributes(null), StringTable.QY()));
            definitions.Add(CreateFormula(StringTable.sG(), StringTable.CachedString12658(), StringTable.Ys(), CreateAttributes(null), StringTable.Zd()));
            definitions.Add(CreateFormula(StringTable.Ub(), StringTable.GetCachedString12290(), StringTable.CHq(), CreateAttributes(null), StringTable.so()));
            // This formula has both labels and a Format. Its Transform cbI is matched by a
            // CreateSource key in the source block below.
            definitions.Add(CreateFormula(StringTable.cbh(), StringTable.cbI(), StringTable.Cwj(), CreateAttributes(StringTable.cbi(), StringTable.cbJ(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.cbj(), StringTable.cbK(), StringTable.cbk(), CreateAttributes(StringTable.cbL(), StringTable.cbl(), null), StringTable.adq()));
            // There is no fifth argument, so this file assigns no Format to this entry. The same
            // holds for the run of Ys-variable formulas that follows it.
            definitions.Add(CreateFormula(StringTable.cbM(), StringTable.cbm(), StringTable.Ys(), CreateAttributes(StringTable.cbN(), StringTable.cbn(), null)));
            definitions.Add(CreateFormula(StringTable.cbO(), StringTable.cbo(), StringTable.Ys(), CreateAttributes(StringTable.cbP(), StringTable.cbp(), null)));
            definitions.Add(CreateFormula(StringTable.cbQ(), StringTable.cbq(), StringTable.Ys(), CreateAttributes(StringTable.cbR(), StringTable.cbr(), null)));
            definitions.Add(CreateFormula(StringTable.cbS(), StringTable.cbs(), StringTable.Ys(), CreateAttributes(StringTable.cbT(), StringTable.cbt(), null)));
            // This matches the first formula of the block in Variable (GetCachedString12277),
            // Format (QY) and null-text attributes; only the key and Transform differ. The two
            // remain separate objects with separate attribute maps.
            definitions.Add(CreateFormula(StringTable.sk(), StringTable.cbU(), StringTable.GetCachedString12277(), CreateAttributes(null), StringTable.QY()));
            // The key and the first attribute string come from adjacent StringTable accessors, but
            // key and label are separate fields that are stored independently.
            definitions.Add(CreateFormula(StringTable.GetCachedString12173(), StringTable.cbu(), StringTable.xr(), CreateAttributes(StringTable.GetCachedString12174(), StringTable.GetCachedString12175(), null)));
            definitions.Add(CreateFormula(StringTable.sO(), StringTable.cbV(), StringTable.Ys(), CreateAttributes(null), StringTable.aBL()));
            definitions.Add(CreateFormula(StringTable.sT(), StringTable.cbv(), StringTable.Ys(), CreateAttributes(null), StringTable.aBL()));
            definitions.Add(CreateFormula(StringTable.sN(), StringTable.cbW(), StringTable.Cwj(), CreateAttributes(null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.Chv(), StringTable.cbw(), StringTable.Cwj(), CreateAttributes(StringTable.Chw(), StringTable.ChX(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.Chx(), StringTable.cbX(), StringTable.Cwj(), CreateAttributes(StringTable.Chy(), StringTable.ChZ(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.CHi(), StringTable.cbx(), StringTable.Cwj(), CreateAttributes(StringTable.CHj(), StringTable.CHK(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.cbY(), StringTable.cby(), StringTable.cbZ(), CreateAttributes(StringTable.cbz(), StringTable.cCA(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.cCa(), StringTable.cCB(), StringTable.cCb(), CreateAttributes(StringTable.cCC(), StringTable.cCc(), null), StringTable.XO()));
            // The Variable GetString12409 appears only here. The Transform GetString12408 is
            // picked up by a source entry below.
            definitions.Add(CreateFormula(StringTable.Xn(), StringTable.GetString12408(), StringTable.GetString12409(), CreateAttributes(null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.CKs(), StringTable.GetString12405(), StringTable.Ys(), CreateAttributes(StringTable.CKt(), StringTable.GetCachedString12136(), null), StringTable.aBL()));
            definitions.Add(CreateFormula(StringTable.CKu(), StringTable.GetString12407(), StringTable.Ys(), CreateAttributes(StringTable.CKv(), StringTable.GetCachedString12138(), null), StringTable.aBL()));
            definitions.Add(CreateFormula(StringTable.cCD(), StringTable.cCd(), StringTable.cCE(), CreateAttributes(StringTable.cCe(), StringTable.cCF(), null), StringTable.UH()));
            definitions.Add(CreateFormula(StringTable.cCf(), StringTable.CYM(), StringTable.GetCachedString12277(), CreateAttributes(StringTable.cCG(), StringTable.cCg(), null), StringTable.QY()));
            definitions.Add(CreateFormula(StringTable.CFM(), StringTable.GetString12631(), StringTable.GetCachedString12299(), CreateAttributes(StringTable.CFN(), StringTable.CFn(), null), StringTable.qA()));
            definitions.Add(CreateFormula(StringTable.RO(), StringTable.GetCachedString12291(), StringTable.CHq(), CreateAttributes(null), StringTable.qG()));
            definitions.Add(CreateFormula(StringTable.GetString12424(), StringTable.GetString12425(), StringTable.GetString12406(), CreateAttributes(StringTable.GetString12426(), StringTable.GetString12427(), null), StringTable.so()));
            // This formula and the four after it share Variable xr and Format GetString12432. Each
            // has its own Transform, and each Transform gets its own source entry below.
            definitions.Add(CreateFormula(StringTable.GetString12428(), StringTable.GetString12429(), StringTable.xr(), CreateAttributes(StringTable.GetString12430(), StringTable.GetString12431(), null), StringTable.GetString12432()));
            definitions.Add(CreateFormula(StringTable.GetString12433(), StringTable.GetString12434(), StringTable.xr(), CreateAttributes(StringTable.GetString12435(), StringTable.GetString12436(), null), StringTable.GetString12432()));
            definitions.Add(CreateFormula(StringTable.GetString12437(), StringTable.GetString12438(), StringTable.xr(), CreateAttributes(StringTable.GetString12439(), StringTable.GetString12440(), null), StringTable.GetString12432()));
            definitions.Add(CreateFormula(StringTable.GetString12441(), StringTable.GetString12442(), StringTable.xr(), CreateAttributes(StringTable.GetString12443(), StringTable.GetString12444(), null), StringTable.GetString12432()));
            definitions.Add(CreateFormula(StringTable.GetString12445(), StringTable.GetString12446(), StringTable.xr(), CreateAttributes(StringTable.GetString12447(), StringTable.GetString12448(), null), StringTable.GetString12432()));
            definitions.Add(CreateFormula(StringTable.CFX(), StringTable.GetString12449(), StringTable.GetString12450(), CreateAttributes(StringTable.CFY(), StringTable.CFy(), null), StringTable.qG()));
            definitions.Add(CreateFormula(StringTable.CgQ(), StringTable.cCH(), StringTable.cbk(), CreateAttributes(StringTable.CgR(), StringTable.GetCachedString12198(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.adp(), StringTable.GetCachedString12292(), StringTable.GetCachedString12293(), CreateAttributes(null), StringTable.adq()));
            definitions.Add(CreateFormula(StringTable.CachedString12650(), StringTable.CachedString12651(), StringTable.CHq(), CreateAttributes(StringTable.CachedString12652(), StringTable.CachedString12653(), null), StringTable.qG()));
            definitions.Add(CreateFormula(StringTable.cCh(), StringTable.cCI(), StringTable.cCi(), CreateAttributes(StringTable.cCJ(), StringTable.cCj(), null)));
            definitions.Add(CreateFormula(StringTable.GetString12455(), StringTable.GetString12456(), StringTable.Ys(), CreateAttributes(StringTable.GetString12457(), StringTable.GetString12458(), null), StringTable.aBL()));
            definitions.Add(CreateFormula(StringTable.GetString12459(), StringTable.GetString12460(), StringTable.Ys(), CreateAttributes(StringTable.GetString12461(), StringTable.GetString12462(), null), StringTable.aBL()));
            // Here the three-argument CreateAttributes receives a real third string. The
            // GetString62 array becomes [GetString12466, cCK, null] instead of ending in two
            // nulls.
            definitions.Add(CreateFormula(StringTable.GetString12463(), StringTable.GetString12464(), StringTable.Ys(), CreateAttributes(StringTable.GetString12465(), StringTable.GetString12466(), StringTable.cCK()), StringTable.aBL()));
            definitions.Add(CreateFormula(StringTable.cCk(), StringTable.cCL(), StringTable.Ys(), CreateAttributes(StringTable.cCl(), StringTable.cCM(), null)));
            definitions.Add(CreateFormula(StringTable.cCm(), StringTable.cCN(), StringTable.Ys(), CreateAttributes(StringTable.cCn(), StringTable.cCO(), null)));
            definitions.Add(CreateFormula(StringTable.cCo(), StringTable.cCP(), StringTable.Ys(), CreateAttributes(StringTable.cCp(), StringTable.cCQ(), null)));
            definitions.Add(CreateFormula(StringTable.cCq(), StringTable.cCR(), StringTable.Ys(), CreateAttributes(StringTable.cCr(), StringTable.cCS(), null)));
            definitions.Add(CreateFormula(StringTable.CHR(), StringTable.cCs(), StringTable.cCT(), CreateAttributes(StringTable.CHS(), StringTable.CHs(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.Cgy(), StringTable.cCt(), StringTable.cCE(), CreateAttributes(StringTable.Cgz(), StringTable.CHA(), null), StringTable.UH()));
            definitions.Add(CreateFormula(StringTable.CIA(), StringTable.cCU(), StringTable.CHq(), CreateAttributes(StringTable.CIB(), StringTable.CIb(), null), StringTable.XO()));
            // There is no Format argument, so Format is left as a new PidEntry holds it. The
            // Transform GetString12562 is matched by a source key further down.
            definitions.Add(CreateFormula(StringTable.GetString12561(), StringTable.GetString12562(), StringTable.Ys(), CreateAttributes(StringTable.GetString12563(), StringTable.GetString12564(), null)));
            definitions.Add(CreateFormula(StringTable.Ckp(), StringTable.GetString12470(), StringTable.cCu(), CreateAttributes(StringTable.Ckq(), StringTable.CkR(), null), StringTable.so()));
            definitions.Add(CreateFormula(StringTable.cCV(), StringTable.CwJ(), StringTable.Cwj(), CreateAttributes(StringTable.cCv(), StringTable.cCW(), null)));
            definitions.Add(CreateFormula(StringTable.cCw(), StringTable.cCX(), StringTable.Ys(), CreateAttributes(StringTable.cCx(), StringTable.cCY(), null), StringTable.Zd()));
            definitions.Add(CreateFormula(StringTable.CZi(), StringTable.cCy(), StringTable.cCu(), CreateAttributes(StringTable.CZJ(), StringTable.CZj(), null), StringTable.so()));
            definitions.Add(CreateFormula(StringTable.Cki(), StringTable.GetString12504(), StringTable.cCZ(), CreateAttributes(StringTable.Ckj(), StringTable.CkK(), null), StringTable.so()));
            definitions.Add(CreateFormula(StringTable.Ua(), StringTable.GetCachedString12288(), StringTable.Ys(), CreateAttributes(null), StringTable.Zd()));
            definitions.Add(CreateFormula(StringTable.CZN(), StringTable.CZn(), StringTable.cCz(), CreateAttributes(StringTable.CZO(), StringTable.CZo(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.ccA(), StringTable.cca(), StringTable.cCz(), CreateAttributes(StringTable.ccB(), StringTable.ccb(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.ccC(), StringTable.ccc(), StringTable.Ys(), CreateAttributes(StringTable.ccD(), StringTable.ccd(), null)));
            definitions.Add(CreateFormula(StringTable.ccE(), StringTable.cce(), StringTable.cCi(), CreateAttributes(StringTable.ccF(), StringTable.ccf(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.sJ(), StringTable.ccG(), StringTable.ccg(), CreateAttributes(null), StringTable.UH()));
            // This formula and those keyed ccn, CachedString12676, CachedString12685 and
            // CachedString12689 use Format Qu. All except this one also share Variable
            // CachedString12678.
            definitions.Add(CreateFormula(StringTable.ccH(), StringTable.GetString12453(), StringTable.GetString12334(), CreateAttributes(StringTable.cch(), StringTable.ccI(), null), StringTable.Qu()));
            definitions.Add(CreateFormula(StringTable.CkG(), StringTable.Cwz(), StringTable.CHq(), CreateAttributes(StringTable.CkH(), StringTable.Ckh(), null), StringTable.so()));
            definitions.Add(CreateFormula(StringTable.GetString12640(), StringTable.GetString12637(), StringTable.GetString12638(), CreateAttributes(StringTable.CachedString12641(), StringTable.CachedString12642(), null), StringTable.GetEntry6499()));
            definitions.Add(CreateFormula(StringTable.GetString12514(), StringTable.GetString12515(), StringTable.GetCachedString12296(), CreateAttributes(StringTable.GetString12516(), StringTable.GetString12517(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.GetCachedString12186(), StringTable.cci(), StringTable.Ys(), CreateAttributes(StringTable.GetCachedString12188(), StringTable.GetCachedString12189(), null), StringTable.aBL()));
            definitions.Add(CreateFormula(StringTable.ccJ(), StringTable.ccj(), StringTable.Cwj(), CreateAttributes(StringTable.ccK(), StringTable.cck(), null), StringTable.XO()));
            definitions.Add(CreateFormula(StringTable.ccL(), StringTable.ccl(), StringTable.Ys(), CreateAttributes(StringTable.ccM(), StringTable.ccm(), null)));
            definitions.Add(CreateFormula(StringTable.aFq(), StringTable.GetCachedString12283(), StringTable.Ys(), CreateAttributes(null), StringTable.Zd()));
            // ccN fills the altNote slot here and in two of the next three formulas. Three entries
            // therefore hold that string as slot 1 of their GetString62 array.
            definitions.Add(CreateFormula(StringTable.GetCachedString12006(), StringTable.GetString12474(), StringTable.cCu(), CreateAttributes(StringTable.GetCachedString12007(), StringTable.GetCachedString12008(), StringTable.ccN()), StringTable.so()));
            definitions.Add(CreateFormula(StringTable.ccn(), StringTable.CZw(), StringTable.CachedString12678(), CreateAttributes(StringTable.ccO(), StringTable.cco(), null), StringTable.Qu()));
            definitions.Add(CreateFormula(StringTable.CFs(), StringTable.GetString12467(), StringTable.Ys(), CreateAttributes(StringTable.CFt(), StringTable.CFU(), StringTable.ccN()), StringTable.Zd()));
            definitions.Add(CreateFormula(StringTable.CHt(), StringTable.ccP(), StringTable.GetCachedString12296(), CreateAttributes(StringTable.CHu(), StringTable.CHV(), StringTable.ccN()), StringTable.XO()));
            // This is the last formula before the hand-built pairs. Like the others in this block,
            // its Transform (ccQ) reappears as a source key.
            definitions.Add(CreateFormula(StringTable.ccp(), StringTable.ccQ(), StringTable.xr(), CreateAttributes(StringTable.ccq(), StringTable.ccR(), null)));

            // This entry is built by hand rather than with CreateFormula. Transform and Variable
            // are set, but no Attributes or Format are assigned. Its key ccr is the Target of the
            // next entry, and its Transform GetString12624 becomes the key of a CreateSource entry
            // further down.
            entry = CreateEntry(StringTable.ccr());
            entry.Transform = StringTable.GetString12624();
            entry.Variable = StringTable.xr();
            definitions.Add(entry);

            // This target names ccr. BitWidth changes from the default -1 to 2 on the object
            // CreateTarget returned, because that factory has no bit parameters.
            entry = CreateTarget(StringTable.GetString12623(), StringTable.ccr(), CreateAttributes(StringTable.GetString12625(), StringTable.GetString12626(), null));
            entry.BitWidth = 2;
            definitions.Add(entry);

            // This formula sits between the two hand-built pairs. Its Transform GetString12628 is
            // matched by a source entry further down.
            definitions.Add(CreateFormula(StringTable.GetString12627(), StringTable.GetString12628(), StringTable.xr(), CreateAttributes(StringTable.GetString12629(), StringTable.GetString12630(), null)));

            // This follows the same hand-built pattern as the ccr entry, with no attribute map,
            // but uses Variable aWs, which appears nowhere else in the list.
            entry = CreateEntry(StringTable.ccS());
            entry.Transform = StringTable.CachedString12655();
            entry.Variable = StringTable.aWs();
            definitions.Add(entry);

            // This target names ccS and has BitWidth 7. Apart from key, target, labels and width,
            // it is built the same way as the earlier hand-built target.
            entry = CreateTarget(StringTable.CachedString12654(), StringTable.ccS(), CreateAttributes(StringTable.CachedString12656(), StringTable.CachedString12657(), null));
            entry.BitWidth = 7;
            definitions.Add(entry);

            // The formula block resumes here. Several of these formulas use Variable xr, the same
            // variable that every formula in the chained groups below uses.
            definitions.Add(CreateFormula(StringTable.CachedString12672(), StringTable.CachedString12673(), StringTable.xr(), CreateAttributes(StringTable.CachedString12674(), StringTable.CachedString12675(), null)));
            definitions.Add(CreateFormula(StringTable.ccs(), StringTable.ccT(), StringTable.xr(), CreateAttributes(StringTable.cct(), StringTable.ccU(), null)));
            definitions.Add(CreateFormula(StringTable.ccu(), StringTable.ccV(), StringTable.ccv(), CreateAttributes(StringTable.ccW(), StringTable.ccw(), null)));
            definitions.Add(CreateFormula(StringTable.ccX(), StringTable.ccx(), StringTable.xr(), CreateAttributes(StringTable.ccY(), StringTable.ccy(), null)));
            definitions.Add(CreateFormula(StringTable.ccZ(), StringTable.ccz(), StringTable.xr(), CreateAttributes(StringTable.cDA(), StringTable.cDa(), null)));
            definitions.Add(CreateFormula(StringTable.cDB(), StringTable.cDb(), StringTable.xr(), CreateAttributes(StringTable.cDC(), StringTable.cDc(), null)));
            definitions.Add(CreateFormula(StringTable.cDD(), StringTable.cDd(), StringTable.GetString12368(), CreateAttributes(StringTable.cDE(), StringTable.cDe(), null)));
            definitions.Add(CreateFormula(StringTable.cDF(), StringTable.cDf(), StringTable.Ys(), CreateAttributes(StringTable.cDG(), StringTable.cDg(), null), StringTable.Zd()));
            definitions.Add(CreateFormula(StringTable.cDH(), StringTable.cDh(), StringTable.xr(), CreateAttributes(StringTable.cDI(), StringTable.cDi(), null)));
            // The formulas keyed CachedString12676, 12685 and 12689 pair Variable
            // CachedString12678 with Format Qu, as the formula keyed ccn did. The one keyed
            // CachedString12681 between them uses agu and has no Format.
            definitions.Add(CreateFormula(StringTable.CachedString12676(), StringTable.cDJ(), StringTable.CachedString12678(), CreateAttributes(StringTable.CachedString12679(), StringTable.CachedString12680(), null), StringTable.Qu()));
            definitions.Add(CreateFormula(StringTable.CachedString12681(), StringTable.CachedString12682(), StringTable.agu(), CreateAttributes(StringTable.CachedString12683(), StringTable.CachedString12684(), null)));
            definitions.Add(CreateFormula(StringTable.CachedString12685(), StringTable.CachedString12686(), StringTable.CachedString12678(), CreateAttributes(StringTable.CachedString12687(), StringTable.CachedString12688(), null), StringTable.Qu()));
            definitions.Add(CreateFormula(StringTable.CachedString12689(), StringTable.CachedString12690(), StringTable.CachedString12678(), CreateAttributes(StringTable.CachedString12691(), StringTable.CachedString12692(), null), StringTable.Qu()));

            // Start of the source block. Each key here is the Transform string of an entry already
            // in the list; for example, ccc comes from the formula keyed ccC and cCI from the one
            // keyed cCh. The order does not follow the order of the formulas, so the link is the
            // matching string, not position. Each entry gets Priority 3 and the afI multiplier
            // from CreateSource.
            definitions.Add(CreateSource(StringTable.ccc(), StringTable.cDj()));
            definitions.Add(CreateSource(StringTable.cCI(), StringTable.cDK()));
            definitions.Add(CreateSource(StringTable.cDh(), StringTable.cDk()));
            definitions.Add(CreateSource(StringTable.cDf(), StringTable.cDL()));
            definitions.Add(CreateSource(StringTable.CwJ(), StringTable.CZx()));
            definitions.Add(CreateSource(StringTable.ccP(), StringTable.cDl()));
            definitions.Add(CreateSource(StringTable.GetString12504(), StringTable.CachedString12695()));
            definitions.Add(CreateSource(StringTable.cbU(), StringTable.cDM()));
            definitions.Add(CreateSource(StringTable.cbs(), StringTable.cDm()));
            definitions.Add(CreateSource(StringTable.cbu(), StringTable.cDN()));
            definitions.Add(CreateSource(StringTable.ccQ(), StringTable.cDn()));
            definitions.Add(CreateSource(StringTable.cCL(), StringTable.cDO()));
            definitions.Add(CreateSource(StringTable.cCN(), StringTable.cDo()));
            definitions.Add(CreateSource(StringTable.cCP(), StringTable.cDP()));
            definitions.Add(CreateSource(StringTable.cCR(), StringTable.cDp()));
            definitions.Add(CreateSource(StringTable.cbm(), StringTable.cDQ()));
            definitions.Add(CreateSource(StringTable.cbo(), StringTable.cDq()));
            definitions.Add(CreateSource(StringTable.cbq(), StringTable.cDR()));
            definitions.Add(CreateSource(StringTable.GetString12446(), StringTable.CachedString12709()));
            definitions.Add(CreateSource(StringTable.GetString12442(), StringTable.CachedString12710()));
            definitions.Add(CreateSource(StringTable.GetString12429(), StringTable.CachedString12711()));
            definitions.Add(CreateSource(StringTable.GetString12438(), StringTable.CachedString12712()));
            definitions.Add(CreateSource(StringTable.GetString12434(), StringTable.CachedString12705()));
            definitions.Add(CreateSource(StringTable.cbW(), StringTable.cDr()));
            definitions.Add(CreateSource(StringTable.GetString12470(), StringTable.CachedString12719()));
            definitions.Add(CreateSource(StringTable.CachedString12690(), StringTable.CachedString12751()));
            definitions.Add(CreateSource(StringTable.cCy(), StringTable.cDS()));
            definitions.Add(CreateSource(StringTable.CachedString12682(), StringTable.CachedString12778()));
            definitions.Add(CreateSource(StringTable.CZw(), StringTable.CzC()));
            definitions.Add(CreateSource(StringTable.cby(), StringTable.cDs()));
            definitions.Add(CreateSource(StringTable.cCB(), StringTable.cDT()));
            definitions.Add(CreateSource(StringTable.cce(), StringTable.cDt()));
            definitions.Add(CreateSource(StringTable.GetString12637(), StringTable.CachedString12789()));
            definitions.Add(CreateSource(StringTable.CachedString12651(), StringTable.CachedString12727()));
            definitions.Add(CreateSource(StringTable.GetString12631(), StringTable.CachedString12799()));
            definitions.Add(CreateSource(StringTable.GetString12467(), StringTable.CachedString12733()));
            definitions.Add(CreateSource(StringTable.cDd(), StringTable.cDU()));
            definitions.Add(CreateSource(StringTable.cbI(), StringTable.cDu()));
            definitions.Add(CreateSource(StringTable.GetString12408(), StringTable.CachedString12815()));
            definitions.Add(CreateSource(StringTable.ccl(), StringTable.cDV()));
            definitions.Add(CreateSource(StringTable.CachedString12686(), StringTable.CachedString12722()));
            definitions.Add(CreateSource(StringTable.cbX(), StringTable.cDv()));
            definitions.Add(CreateSource(StringTable.cbw(), StringTable.cDW()));
            definitions.Add(CreateSource(StringTable.ccj(), StringTable.cDw()));
            definitions.Add(CreateSource(StringTable.GetString12474(), StringTable.CachedString12723()));
            definitions.Add(CreateSource(StringTable.cCs(), StringTable.cDX()));
            definitions.Add(CreateSource(StringTable.cci(), StringTable.cDx()));
            definitions.Add(CreateSource(StringTable.GetString12460(), StringTable.CachedString12756()));
            definitions.Add(CreateSource(StringTable.GetString12464(), StringTable.CachedString12757()));
            definitions.Add(CreateSource(StringTable.GetString12456(), StringTable.CachedString12758()));
            definitions.Add(CreateSource(StringTable.CachedString12658(), StringTable.CachedString12764()));
            definitions.Add(CreateSource(StringTable.cDb(), StringTable.cDY()));
            definitions.Add(CreateSource(StringTable.cDJ(), StringTable.cDy()));
            // CachedString12655 is the Transform of the hand-built ccS entry, not of a
            // CreateFormula entry. The hand-built pairs are fed by source entries in the same way
            // as the formulas.
            definitions.Add(CreateSource(StringTable.CachedString12655(), StringTable.CachedString12771()));
            definitions.Add(CreateSource(StringTable.CachedString12673(), StringTable.CachedString12772()));
            definitions.Add(CreateSource(StringTable.cCd(), StringTable.cDZ()));
            definitions.Add(CreateSource(StringTable.cCt(), StringTable.cDz()));
            definitions.Add(CreateSource(StringTable.cCU(), StringTable.cdA()));
            definitions.Add(CreateSource(StringTable.GetString12449(), StringTable.CachedString12774()));
            definitions.Add(CreateSource(StringTable.GetString12425(), StringTable.CachedString12775()));
            definitions.Add(CreateSource(StringTable.Cwz(), StringTable.CzP()));
            definitions.Add(CreateSource(StringTable.GetString12405(), StringTable.CachedString12779()));
            definitions.Add(CreateSource(StringTable.GetString12407(), StringTable.CachedString12780()));
            definitions.Add(CreateSource(StringTable.cCH(), StringTable.cda()));
            definitions.Add(CreateSource(StringTable.GetCachedString12288(), StringTable.Csv()));
            definitions.Add(CreateSource(StringTable.GetCachedString12292(), StringTable.CachedString12784()));
            definitions.Add(CreateSource(StringTable.GetCachedString12290(), StringTable.CachedString12785()));
            definitions.Add(CreateSource(StringTable.GetString12453(), StringTable.CachedString12786()));
            definitions.Add(CreateSource(StringTable.CYM(), StringTable.Czs()));
            definitions.Add(CreateSource(StringTable.GetCachedString12289(), StringTable.CachedString12787()));
            definitions.Add(CreateSource(StringTable.GetCachedString12291(), StringTable.CachedString12788()));
            // This links the hand-built ccr entry, whose Transform is GetString12624, to its
            // source.
            definitions.Add(CreateSource(StringTable.GetString12624(), StringTable.CachedString12792()));
            definitions.Add(CreateSource(StringTable.GetString12628(), StringTable.CachedString12793()));
            definitions.Add(CreateSource(StringTable.ccx(), StringTable.cdB()));
            definitions.Add(CreateSource(StringTable.cbV(), StringTable.cdb()));
            definitions.Add(CreateSource(StringTable.GetString12562(), StringTable.CachedString12798()));
            definitions.Add(CreateSource(StringTable.GetCachedString12283(), StringTable.CachedString12732()));
            definitions.Add(CreateSource(StringTable.GetString12515(), StringTable.CachedString12801()));
            definitions.Add(CreateSource(StringTable.ccG(), StringTable.cdC()));
            definitions.Add(CreateSource(StringTable.ccz(), StringTable.cdc()));
            definitions.Add(CreateSource(StringTable.ccV(), StringTable.cdD()));
            definitions.Add(CreateSource(StringTable.ccT(), StringTable.cdd()));
            definitions.Add(CreateSource(StringTable.cbx(), StringTable.cdE()));
            definitions.Add(CreateSource(StringTable.cbK(), StringTable.cde()));
            definitions.Add(CreateSource(StringTable.cCX(), StringTable.cdF()));
            definitions.Add(CreateSource(StringTable.cbv(), StringTable.cdf()));
            definitions.Add(CreateSource(StringTable.CZn(), StringTable.cAe()));
            definitions.Add(CreateSource(StringTable.cca(), StringTable.cdG()));
            // The last source of the block is the exception: its key cdg is the Transform of the
            // formula keyed cdh, which is added right after it rather than before. That formula's
            // key is in turn the Target of the next entry.
            definitions.Add(CreateSource(StringTable.cdg(), StringTable.cdH()));

            definitions.Add(CreateFormula(StringTable.cdh(), StringTable.cdg(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CIG(), StringTable.cdh(), CreateAttributes(StringTable.CIg(), StringTable.CIH(), null)));

            // From here on, entries mostly come in groups of three. The first is CreateSource with
            // key S. The second is CreateFormula whose Transform is S, with Variable xr and an
            // attribute map holding only the null-text GetString40 slot. The third is CreateTarget
            // whose Target is the formula's key. In this group S is CachedString12898, the formula
            // is CachedString12900 and the target is CGB. The same formula gets a second target,
            // keyed CJo, much further down.
            definitions.Add(CreateSource(StringTable.CachedString12898(), StringTable.CachedString12899()));
            definitions.Add(CreateFormula(StringTable.CachedString12900(), StringTable.CachedString12898(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CGB(), StringTable.CachedString12900(), CreateAttributes(StringTable.CGb(), StringTable.CGC(), null)));

            // This group has the same shape: source cdI feeds formula cdJ, which target CIq names.
            // In these groups the labels are on the target, not on the formula.
            definitions.Add(CreateSource(StringTable.cdI(), StringTable.cdi()));
            definitions.Add(CreateFormula(StringTable.cdJ(), StringTable.cdI(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CIq(), StringTable.cdJ(), CreateAttributes(StringTable.CIR(), StringTable.CIr(), null)));

            definitions.Add(CreateSource(StringTable.CachedString12892(), StringTable.CachedString12893()));
            definitions.Add(CreateFormula(StringTable.CachedString12894(), StringTable.CachedString12892(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CachedString12895(), StringTable.CachedString12894(), CreateAttributes(StringTable.CachedString12896(), StringTable.CachedString12897(), null)));

            // This group differs from the plain shape in one way: its target's BitWidth is set to
            // 3 after creation.
            definitions.Add(CreateSource(StringTable.Cvf(), StringTable.CvG()));
            definitions.Add(CreateFormula(StringTable.Cvg(), StringTable.Cvf(), StringTable.xr(), CreateAttributes(null)));
            entry = CreateTarget(StringTable.CvH(), StringTable.Cvg(), CreateAttributes(StringTable.Cvh(), StringTable.CvI(), null));
            entry.BitWidth = 3;
            definitions.Add(entry);

            definitions.Add(CreateSource(StringTable.CachedString12901(), StringTable.CachedString12902()));
            definitions.Add(CreateFormula(StringTable.CachedString12903(), StringTable.CachedString12901(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CGW(), StringTable.CachedString12903(), CreateAttributes(StringTable.CGw(), StringTable.CGX(), null)));

            // This is a plain group, with source cdj, formula cdk and target CVn, and no third
            // attribute string.
            definitions.Add(CreateSource(StringTable.cdj(), StringTable.cdK()));
            definitions.Add(CreateFormula(StringTable.cdk(), StringTable.cdj(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CVn(), StringTable.cdk(), CreateAttributes(StringTable.CVO(), StringTable.CVo(), null)));

            definitions.Add(CreateSource(StringTable.cdL(), StringTable.cdl()));
            definitions.Add(CreateFormula(StringTable.cdM(), StringTable.cdL(), StringTable.xr(), CreateAttributes(null)));
            // This target's CreateAttributes passes cad as its third string, so its GetString62
            // array is [caD, cad, null].
            definitions.Add(CreateTarget(StringTable.caC(), StringTable.cdM(), CreateAttributes(StringTable.cac(), StringTable.caD(), StringTable.cad())));

            // Formula CachedString12937 fans out to seven targets, each with its own key and
            // labels. All seven carry the same Target string and the VX multiplier.
            definitions.Add(CreateSource(StringTable.CachedString12935(), StringTable.CachedString12936()));
            definitions.Add(CreateFormula(StringTable.CachedString12937(), StringTable.CachedString12935(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CachedString12938(), StringTable.CachedString12937(), CreateAttributes(StringTable.CachedString12939(), StringTable.CachedString12940(), null)));
            definitions.Add(CreateTarget(StringTable.CachedString12941(), StringTable.CachedString12937(), CreateAttributes(StringTable.CachedString12942(), StringTable.CachedString12943(), null)));
            definitions.Add(CreateTarget(StringTable.CachedString12944(), StringTable.CachedString12937(), CreateAttributes(StringTable.CachedString12945(), StringTable.CachedString12946(), null)));
            definitions.Add(CreateTarget(StringTable.CgA(), StringTable.CachedString12937(), CreateAttributes(StringTable.Cga(), StringTable.CachedString12947(), null)));
            definitions.Add(CreateTarget(StringTable.CachedString12949(), StringTable.CachedString12937(), CreateAttributes(StringTable.CachedString12950(), StringTable.CachedString12951(), null)));
            definitions.Add(CreateTarget(StringTable.CachedString12952(), StringTable.CachedString12937(), CreateAttributes(StringTable.CachedString12953(), StringTable.CachedString12954(), null)));
            definitions.Add(CreateTarget(StringTable.CachedString12955(), StringTable.CachedString12937(), CreateAttributes(StringTable.CachedString12956(), StringTable.CachedString12957(), null)));

            definitions.Add(CreateSource(StringTable.Cvi(), StringTable.CvJ()));
            definitions.Add(CreateFormula(StringTable.Cvj(), StringTable.Cvi(), StringTable.xr(), CreateAttributes(null)));
            // cdm fills the altNote slot of this target's GetString62 array.
            definitions.Add(CreateTarget(StringTable.CvK(), StringTable.Cvj(), CreateAttributes(StringTable.Cvk(), StringTable.CvL(), StringTable.cdm())));

            // Formula CachedString12966 gets eight targets here. A ninth, keyed cBq, is added
            // further down after other groups, so this formula's targets do not sit together in
            // the list.
            definitions.Add(CreateSource(StringTable.CachedString12964(), StringTable.CachedString12965()));
            definitions.Add(CreateFormula(StringTable.CachedString12966(), StringTable.CachedString12964(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CachedString12967(), StringTable.CachedString12966(), CreateAttributes(StringTable.CachedString12968(), StringTable.CachedString12969(), null)));
            definitions.Add(CreateTarget(StringTable.CuL(), StringTable.CachedString12966(), CreateAttributes(StringTable.Cul(), StringTable.CuM(), null)));
            definitions.Add(CreateTarget(StringTable.Cum(), StringTable.CachedString12966(), CreateAttributes(StringTable.CuN(), StringTable.Cun(), null)));
            definitions.Add(CreateTarget(StringTable.CuO(), StringTable.CachedString12966(), CreateAttributes(StringTable.Cuo(), StringTable.CuP(), null)));
            definitions.Add(CreateTarget(StringTable.Cup(), StringTable.CachedString12966(), CreateAttributes(StringTable.CuQ(), StringTable.Cuq(), null)));
            definitions.Add(CreateTarget(StringTable.CuR(), StringTable.CachedString12966(), CreateAttributes(StringTable.Cur(), StringTable.CuS(), null)));
            definitions.Add(CreateTarget(StringTable.Cus(), StringTable.CachedString12966(), CreateAttributes(StringTable.CuT(), StringTable.Cut(), null)));
            definitions.Add(CreateTarget(StringTable.CuU(), StringTable.CachedString12966(), CreateAttributes(StringTable.Cuu(), StringTable.CuV(), null)));

            // Formula Cuw gets six targets here. A seventh, keyed cBs, is added later next to the
            // extra CachedString12966 target.
            definitions.Add(CreateSource(StringTable.Cuv(), StringTable.CuW()));
            definitions.Add(CreateFormula(StringTable.Cuw(), StringTable.Cuv(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CuX(), StringTable.Cuw(), CreateAttributes(StringTable.Cux(), StringTable.CuY(), null)));
            definitions.Add(CreateTarget(StringTable.Cuy(), StringTable.Cuw(), CreateAttributes(StringTable.CuZ(), StringTable.Cuz(), null)));
            definitions.Add(CreateTarget(StringTable.CVA(), StringTable.Cuw(), CreateAttributes(StringTable.CVa(), StringTable.CVB(), null)));
            definitions.Add(CreateTarget(StringTable.CVb(), StringTable.Cuw(), CreateAttributes(StringTable.CVC(), StringTable.CVc(), null)));
            definitions.Add(CreateTarget(StringTable.CVD(), StringTable.Cuw(), CreateAttributes(StringTable.CVd(), StringTable.CVE(), null)));
            definitions.Add(CreateTarget(StringTable.CVe(), StringTable.Cuw(), CreateAttributes(StringTable.CVF(), StringTable.CVf(), null)));

            // The next three groups use the plain shape, each with a single target. Their
            // CachedString keys increase within each group but come from separate accessors.
            definitions.Add(CreateSource(StringTable.CachedString12917(), StringTable.CachedString12918()));
            definitions.Add(CreateFormula(StringTable.CachedString12919(), StringTable.CachedString12917(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CachedString12920(), StringTable.CachedString12919(), CreateAttributes(StringTable.CachedString12921(), StringTable.CachedString12922(), null)));

            definitions.Add(CreateSource(StringTable.CachedString12923(), StringTable.CachedString12924()));
            definitions.Add(CreateFormula(StringTable.CachedString12925(), StringTable.CachedString12923(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CachedString12926(), StringTable.CachedString12925(), CreateAttributes(StringTable.CachedString12927(), StringTable.CachedString12928(), null)));

            // This source key and its formula and target follow the CachedString pattern, but the
            // source value comes from CUR.
            definitions.Add(CreateSource(StringTable.CachedString12929(), StringTable.CUR()));
            definitions.Add(CreateFormula(StringTable.CachedString12931(), StringTable.CachedString12929(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CachedString12932(), StringTable.CachedString12931(), CreateAttributes(StringTable.CachedString12933(), StringTable.CachedString12934(), null)));

            definitions.Add(CreateSource(StringTable.CVM(), StringTable.CVm()));
            definitions.Add(CreateFormula(StringTable.CVN(), StringTable.CVM(), StringTable.xr(), CreateAttributes(null)));
            // This is the only target in the list with a BitOffset. The value 0 replaces the
            // default -1, while BitWidth stays at -1.
            entry = CreateTarget(StringTable.CVw(), StringTable.CVN(), CreateAttributes(StringTable.CVX(), StringTable.CVx(), null));
            entry.BitOffset = 0;
            definitions.Add(entry);

            // This is a plain group: source CVJ, formula CVK and target CVk.
            definitions.Add(CreateSource(StringTable.CVJ(), StringTable.CVj()));
            definitions.Add(CreateFormula(StringTable.CVK(), StringTable.CVJ(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CVk(), StringTable.CVK(), CreateAttributes(StringTable.CVL(), StringTable.CVl(), null)));

            definitions.Add(CreateSource(StringTable.CachedString12904(), StringTable.CachedString12905()));
            definitions.Add(CreateFormula(StringTable.CachedString12906(), StringTable.CachedString12904(), StringTable.xr(), CreateAttributes(null)));
            // This target key, CachedString12907, is used again by the last target in the list.
            // That later target names formula CwG and has the same two label strings but no third
            // one. Here the third string is cdN.
            definitions.Add(CreateTarget(StringTable.CachedString12907(), StringTable.CachedString12906(), CreateAttributes(StringTable.CachedString12908(), StringTable.CachedString12909(), StringTable.cdN())));

            // This adds a second target on formula CachedString12900, which was created near the
            // start of the chained groups. CJP is passed as both the text and the altText, so both
            // attribute arrays begin with the same string.
            definitions.Add(CreateTarget(StringTable.CJo(), StringTable.CachedString12900(), CreateAttributes(StringTable.CJP(), StringTable.CJP(), null)));

            // This group and the next produce two targets with the same key CJl, the same text CJM
            // and the same third string GetCachedString12238. They differ in Target (cdo versus
            // cdQ) and in altText (CJn versus CJm), and both stay in the list.
            definitions.Add(CreateSource(StringTable.cdn(), StringTable.cdO()));
            definitions.Add(CreateFormula(StringTable.cdo(), StringTable.cdn(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CJl(), StringTable.cdo(), CreateAttributes(StringTable.CJM(), StringTable.CJn(), StringTable.GetCachedString12238())));

            definitions.Add(CreateSource(StringTable.cdP(), StringTable.cdp()));
            definitions.Add(CreateFormula(StringTable.cdQ(), StringTable.cdP(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CJl(), StringTable.cdQ(), CreateAttributes(StringTable.CJM(), StringTable.CJm(), StringTable.GetCachedString12238())));

            // This is a plain group whose target carries cdq as the third attribute string.
            definitions.Add(CreateSource(StringTable.CachedString12911(), StringTable.CachedString12912()));
            definitions.Add(CreateFormula(StringTable.CachedString12913(), StringTable.CachedString12911(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CachedString12914(), StringTable.CachedString12913(), CreateAttributes(StringTable.CachedString12915(), StringTable.CachedString12916(), StringTable.cdq())));

            definitions.Add(CreateSource(StringTable.CVG(), StringTable.CVg()));
            definitions.Add(CreateFormula(StringTable.CVH(), StringTable.CVG(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CVh(), StringTable.CVH(), CreateAttributes(StringTable.CVI(), StringTable.CVi(), null)));

            // These are late extra targets on formulas built earlier. cBs joins the Cuw group and
            // cBq the CachedString12966 group, and each has a third attribute string (cdR and
            // cdr).
            definitions.Add(CreateTarget(StringTable.cBs(), StringTable.Cuw(), CreateAttributes(StringTable.cBT(), StringTable.cBt(), StringTable.cdR())));
            definitions.Add(CreateTarget(StringTable.cBq(), StringTable.CachedString12966(), CreateAttributes(StringTable.cBR(), StringTable.cBr(), StringTable.cdr())));

            // This group's target uses GetCachedString12038 both as its key and as the text in
            // slot 0. Key and attribute are separate fields, so they simply hold the same string.
            definitions.Add(CreateSource(StringTable.CachedString12825(), StringTable.CachedString12826()));
            definitions.Add(CreateFormula(StringTable.CachedString12827(), StringTable.CachedString12825(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.GetCachedString12038(), StringTable.CachedString12827(), CreateAttributes(StringTable.GetCachedString12038(), StringTable.GetCachedString12039(), null)));

            // This is a plain group with source CVS, formula CVT and target GetCachedString12096.
            definitions.Add(CreateSource(StringTable.CVS(), StringTable.CVs()));
            definitions.Add(CreateFormula(StringTable.CVT(), StringTable.CVS(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.GetCachedString12096(), StringTable.CVT(), CreateAttributes(StringTable.GetCachedString12097(), StringTable.GetCachedString12098(), null)));

            definitions.Add(CreateSource(StringTable.CVY(), StringTable.CVy()));
            definitions.Add(CreateFormula(StringTable.CVZ(), StringTable.CVY(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CVz(), StringTable.CVZ(), CreateAttributes(StringTable.CvA(), StringTable.Cva(), null)));

            // Formula CWb starts with three targets here. After one unrelated group, five more
            // targets name it, eight in all.
            definitions.Add(CreateSource(StringTable.CWa(), StringTable.CWB()));
            definitions.Add(CreateFormula(StringTable.CWb(), StringTable.CWa(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CWC(), StringTable.CWb(), CreateAttributes(StringTable.CWc(), StringTable.CWD(), null)));
            definitions.Add(CreateTarget(StringTable.CWg(), StringTable.CWb(), CreateAttributes(StringTable.CWH(), StringTable.CWh(), null)));
            definitions.Add(CreateTarget(StringTable.CWm(), StringTable.CWb(), CreateAttributes(StringTable.CWN(), StringTable.CWn(), null)));

            // This separate group sits between the two runs of CWb targets and does not involve
            // CWb.
            definitions.Add(CreateSource(StringTable.CVP(), StringTable.CVp()));
            definitions.Add(CreateFormula(StringTable.CVQ(), StringTable.CVP(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CVq(), StringTable.CVQ(), CreateAttributes(StringTable.CVR(), StringTable.CVr(), null)));

            // These five targets continue the CWb group begun above. Each names CWb by its key
            // string, so the group in between does not affect them.
            definitions.Add(CreateTarget(StringTable.CWd(), StringTable.CWb(), CreateAttributes(StringTable.CWE(), StringTable.CWe(), null)));
            definitions.Add(CreateTarget(StringTable.CWF(), StringTable.CWb(), CreateAttributes(StringTable.CWf(), StringTable.CWG(), null)));
            definitions.Add(CreateTarget(StringTable.CWI(), StringTable.CWb(), CreateAttributes(StringTable.CWi(), StringTable.CWJ(), null)));
            definitions.Add(CreateTarget(StringTable.CWj(), StringTable.CWb(), CreateAttributes(StringTable.CWK(), StringTable.CWk(), null)));
            definitions.Add(CreateTarget(StringTable.CWL(), StringTable.CWb(), CreateAttributes(StringTable.CWl(), StringTable.CWM(), null)));

            // This is a plain group: source CvB, formula CvC and target cdS.
            definitions.Add(CreateSource(StringTable.CvB(), StringTable.Cvb()));
            definitions.Add(CreateFormula(StringTable.CvC(), StringTable.CvB(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.cdS(), StringTable.CvC(), CreateAttributes(StringTable.cds(), StringTable.cdT(), null)));

            // This group's target has cdt as the third attribute string.
            definitions.Add(CreateSource(StringTable.caN(), StringTable.can()));
            definitions.Add(CreateFormula(StringTable.caO(), StringTable.caN(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.cao(), StringTable.caO(), CreateAttributes(StringTable.caP(), StringTable.cap(), StringTable.cdt())));

            // The following groups each link one source, one formula and one target. Their names
            // differ, but they follow the same shape as the groups above.
            definitions.Add(CreateSource(StringTable.cdU(), StringTable.cdu()));
            definitions.Add(CreateFormula(StringTable.cdV(), StringTable.cdU(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CJX(), StringTable.cdV(), CreateAttributes(StringTable.CJx(), StringTable.CJY(), null)));

            definitions.Add(CreateSource(StringTable.cdv(), StringTable.cdW()));
            definitions.Add(CreateFormula(StringTable.cdw(), StringTable.cdv(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.cdX(), StringTable.cdw(), CreateAttributes(StringTable.cdx(), StringTable.cdY(), null)));

            definitions.Add(CreateSource(StringTable.CwC(), StringTable.Cwc()));
            definitions.Add(CreateFormula(StringTable.CwD(), StringTable.CwC(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.Cwd(), StringTable.CwD(), CreateAttributes(StringTable.CwE(), StringTable.Cwe(), null)));

            definitions.Add(CreateSource(StringTable.CWZ(), StringTable.CWz()));
            definitions.Add(CreateFormula(StringTable.CwA(), StringTable.CWZ(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.Cwa(), StringTable.CwA(), CreateAttributes(StringTable.CwB(), StringTable.Cwb(), null)));

            // The last group reuses CachedString12907 as its target key, a key already used by the
            // target on formula CachedString12906. List.Add keeps both entries.
            definitions.Add(CreateSource(StringTable.CwF(), StringTable.Cwf()));
            definitions.Add(CreateFormula(StringTable.CwG(), StringTable.CwF(), StringTable.xr(), CreateAttributes(null)));
            definitions.Add(CreateTarget(StringTable.CachedString12907(), StringTable.CwG(), CreateAttributes(StringTable.CachedString12908(), StringTable.CachedString12909(), null)));

            // Returns the list in insertion order. This method keeps no reference to it, so the
            // caller holds the only reference to this list.
            return definitions;
        }
    }
}
