/*
 * Builds and returns a fixed, ordered list of Protocol.PidEntry definitions, with every text value
 * taken from a Resources.StringTable accessor method. The list opens with two entries that carry a
 * Reference and a Source. After them it is made of pairs. The first entry of a pair is a source
 * entry with its own Source, Priority 1 and Multiplier VX(). The second is an entry whose
 * Transform repeats that source entry's Key and adds a Variable, a Format and a one-key Attributes
 * map. Now and then a third entry joins two earlier transform entries by naming their keys in
 * Target and Operand. Entries refer to each other only through these key strings, and each
 * referenced key is added before the entry that names it.
 */
namespace EcuProfiles2 {
    using DataSourceBase = Core.DataSourceBase;
    
    
    public partial class CatalogProvider : DataSourceBase {
        
        /// <summary>
        /// Creates a new list and new entry objects on every call and touches no other state of the
        /// class. Every entry gets Mode 0, Channel 0, Index 0, Length 0, Scale 1, Bias 0, BitOffset
        /// -1 and BitWidth -1. Any property an initializer leaves out keeps whatever value PidEntry
        /// itself starts it with. Reordering the blocks changes the list order. Moving an entry
        /// whose Key is named by a later Transform, Target or Operand so that it lands after that
        /// later entry would break the order the list now keeps, where a named key is always added
        /// first.
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> BuildParameterDefinitions() {
            // Starts empty and grows by one entry per Add below, so each entry's position in the
            // list follows the order of the blocks in this method.
            System.Collections.Generic.List<Protocol.PidEntry> entries = new System.Collections.Generic.List<Protocol.PidEntry>();
            // First of the two leading entries, which differ from everything after them. Key UP()
            // carries both a Reference wY() and a Source wy(), has Priority -1 and sets no
            // Multiplier. Later source entries instead have Priority 1 and Multiplier VX(), and no
            // later entry has a Reference.
            Protocol.PidEntry entry = new Protocol.PidEntry {
                Key = Resources.StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.wY(),
                Source = Resources.StringTable.wy(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            // Add stores the entry before the local is pointed at a new object. Reusing the one
            // variable for every block therefore never changes an entry already in the list.
            entries.Add(entry);
            // Second leading entry, built the same way as the first: Key US() with Reference wg()
            // and Source arn(), Priority -1 and no Multiplier. No Transform, Target or Operand
            // below names UP() or US().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.US(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.wg(),
                Source = Resources.StringTable.arn(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // First source entry of the paired pattern. The Transform of the next entry names its
            // Key dWt(), and Source dWU() is its own. Priority 1 and Multiplier VX() recur on
            // every source entry that follows.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dWt(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dWU(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dWt() ties this entry to the source entry just added. Variable dWV() and
            // Format sh() are set, and Attributes holds one GetString40() key mapped to a new
            // array of three null strings. Each entry builds its own dictionary and array, so
            // changing one entry's Attributes never shows up in another. Key dWu() is named later
            // as a Target.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dWu(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dWt(),
                Variable = Resources.StringTable.dWV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dWv() with Source dWW(). Its key feeds the Transform of the next
            // entry, whose own key then becomes the Operand of the joined entry after it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dWv(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dWW(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dWv() with Variable dWX() and the same Format sh() as the dWu entry. This
            // entry's Key dWw() is named as Operand in the block that follows.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dWw(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dWv(),
                Variable = Resources.StringTable.dWX(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry with a different shape: it has no Source and no Transform. Instead it
            // names two transform entries already in the list, Target dWu() and Operand dWw().
            // Variable dWh() is used by every entry of this shape in the method. Here Format sh()
            // matches the two entries it names.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.dWu(),
                Operand = Resources.StringTable.dWw(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dWx() with Source dWY(). The transform entry that follows names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dWx(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dWY(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dWx(), stored under Key sG(), with Variable aPS() and Format sF(). Many
            // later transform entries use aPS() as their Variable, each with one of several
            // different formats.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.sG(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dWx(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dWy() with Source dWZ(). The transform entry just after it names
            // it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dWy(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dWZ(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dWy() with Variable dwA() and Format XO(). The next pair uses the same
            // Variable and Format over a different source.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dWz(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dWy(),
                Variable = Resources.StringTable.dwA(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwa() with Source dwB(). It feeds the next transform entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwa(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwB(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwa() with the same Variable dwA() and Format XO() as the dWz entry above.
            // The two pairs differ only in their keys and sources.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwb(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwa(),
                Variable = Resources.StringTable.dwA(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwC() with Source dwc(). Its key reappears as the next entry's
            // Transform.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwC(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwc(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwC() with Variable xr() and Format dwd(). The dwE pair next repeats this
            // Variable and Format.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwD(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwC(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dwd(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwE() with Source dwe(). It is named by the dwF transform entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwE(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwe(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwE(), again with Variable xr() and Format dwd(), so this pair mirrors the
            // dwC pair above. These two are the only entries here that use Format dwd().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwF(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwE(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dwd(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwf() with Source dwG(). It feeds the Sz transform entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwf(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwG(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwf(), stored under Key Sz(), with Variable aeE() and Format QY(). The
            // same Variable and Format recur on the sk, zE, Uf, StringAt21650 and StringAt21707
            // entries.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwf(),
                Variable = Resources.StringTable.aeE(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwg() with Source dwH(). The next entry names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwg(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwH(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwg(), stored under Key Sy(), with Variable dwh() and Format XO(). This
            // combination recurs often among the transform entries below.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.Sy(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwg(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwI() with Source dwi(). This block and the next four lead up to
            // the joined dwM entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwI(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwi(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwI() with Variable dwj() and Format so(). Its Key dwJ() becomes the
            // Target of the dwM entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwJ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwI(),
                Variable = Resources.StringTable.dwj(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwK() with Source dwk(). It starts the second input for the dwM
            // entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwK(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwk(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwK() with Variable dwl() and Format so(). Its Key dwL() is the Operand of
            // the next entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwL(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwK(),
                Variable = Resources.StringTable.dwl(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joins the transform entries dwJ() as Target and dwL() as Operand, both already
            // added. It takes Variable dWh() and Format so() and has the same shape as the sH
            // entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwM(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.dwJ(),
                Operand = Resources.StringTable.dwL(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwm() with Source dwN(). It opens a second Target and Operand group
            // laid out like the dwI and dwK group.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwm(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwN(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwm() with Variable dwj() and Format so(), the same pairing as the dwJ
            // entry. Its Key dwn() is the next joined entry's Target.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwn(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwm(),
                Variable = Resources.StringTable.dwj(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwO() with Source dwo(). It is the second input chain of the dwp
            // group.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwO(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwo(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwO() with Variable dwl() and Format so(), matching the dwL entry. Key
            // dwP() is used as Operand below.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwP(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwO(),
                Variable = Resources.StringTable.dwl(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry dwp() with Target dwn() and Operand dwP(), both already in the list. It
            // takes Variable dWh() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwp(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.dwn(),
                Operand = Resources.StringTable.dwP(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwQ() with Source dwq(). It starts a third group with the same
            // layout.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwQ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwq(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwQ() with Variable dwj() and Format so(). Its Key dwR() is the Target of
            // the dwT entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwR(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwQ(),
                Variable = Resources.StringTable.dwj(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwr() with Source dwS(). It is the second input chain for dwT.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwr(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwS(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwr() with Variable dwl() and Format so(). Key dws() is the Operand of the
            // next entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dws(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwr(),
                Variable = Resources.StringTable.dwl(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry dwT() with Target dwR() and Operand dws(). The three groups in a row
            // share Variables dwj() and dwl() and Format so(), and differ only in keys and
            // sources.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwT(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.dwR(),
                Operand = Resources.StringTable.dws(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwt() with Source dwU(). It is named by the sN transform entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwt(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwU(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwt(), stored under Key sN(), with Variable dwh() and Format XO(), the
            // same settings as the Sy entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.sN(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwt(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwu() with Source dwV(). It is the first input chain for the joined
            // sl entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwu(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwV(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwu() with Variable dwW() and Format aFW(). Its Key dwv() is the Target of
            // sl.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwv(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwu(),
                Variable = Resources.StringTable.dwW(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aFW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dww() with Source dwX(). It is the second input chain for sl.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dww(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwX(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dww() with Variable dwY() and Format aFW(). Its Key dwx() is the Operand
            // of sl. The Variable pair dwW() and dwY() reappears in the dyK and dyl group and in
            // the dyx and dyz group.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwx(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dww(),
                Variable = Resources.StringTable.dwY(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aFW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry sl() with Target dwv() and Operand dwx(). It takes Variable dWh() and
            // Format aFW(), like its two inputs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.sl(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.dwv(),
                Operand = Resources.StringTable.dwx(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.aFW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwy() with Source dwZ(). It is named by the sk entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwy(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dwZ(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwy(), stored under Key sk(), with Variable aeE() and Format QY(), the
            // same pairing as the Sz entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwy(),
                Variable = Resources.StringTable.aeE(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dwz() with Source dXA(). It is named by the sJ entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dwz(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXA(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dwz(), stored under Key sJ(), with Variable dXa() and Format UH(). The
            // dXa() and UH() pairing returns in the dXE and dXn entries.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.sJ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dwz(),
                Variable = Resources.StringTable.dXa(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXB() with Source dXb(). It is named by the RO entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXB(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXb(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXB(), stored under Key RO(), with Variable aPS() and Format qG(). The
            // only other entry with Format qG() is dyW.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXB(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXC() with Source dXc(). It is named by the Ua entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXC(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXc(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXC(), stored under Key Ua(), with Variable aPS() and Format sF(), the
            // same as the sG entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.Ua(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXC(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXD() with Source dXd(). It is named by the next entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXD(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXd(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXD() with Variable dXa() and Format UH(). Its Key dXE() is also the Key
            // of a later transform entry built on a different source, so the list ends up holding
            // two entries with this key.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXD(),
                Variable = Resources.StringTable.dXa(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXe() with Source dXF(). It is named by the dXf entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXe(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXF(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXe() with Variable dXG() and Format rE(). The next two transform entries
            // use the same Variable and Format.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXf(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXe(),
                Variable = Resources.StringTable.dXG(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXg() with Source dXH(). The source entry two blocks further on
            // repeats both values exactly.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXg(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXH(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXg(), stored under Key dXh(), with Variable dXG() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXh(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXg(),
                Variable = Resources.StringTable.dXG(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Has the same Key dXg() and Source dXH() as the source entry two blocks up. List.Add
            // keeps both, so two entries with that key sit in the list in this order.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXg(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXH(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXg() again, with the same Variable and Format as dXh but under Key uL().
            // The joined entry near the end of the method also uses uL() as its Key.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXg(),
                Variable = Resources.StringTable.dXG(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXI() with Source dXi(). It is named by the dXJ entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXI(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXi(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXI() with Variable duV() and Format so(). That pairing recurs on many
            // later transform entries.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXJ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXI(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXj() with Source dXK(). It is named by the dXk entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXj(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXK(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXj() with Variable dXL() and Format Sd(). The dxe and dxG entries reuse
            // this pairing.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXk(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXj(),
                Variable = Resources.StringTable.dXL(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Sd(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXl() with Source dXM(). It is named by the zE entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXM(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXl(), stored under Key zE(), with Variable aeE() and Format QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.zE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXl(),
                Variable = Resources.StringTable.aeE(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXm() with Source dXN(). It is named by the dXn entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXm(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXN(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXm() with Variable dXa() and Format UH(), the same as sJ and dXE.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXn(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXm(),
                Variable = Resources.StringTable.dXa(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXO() with Source dXo(). It is named by the dXP entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXO(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXo(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXO() with Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXP(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXO(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXp() with Source dXQ(). It is named by the next entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXp(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXQ(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXp() with Variable dXR() and Format sF(). Key dXq() is used again later
            // by another transform entry over a different source, so this key appears twice in the
            // list.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXq(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXp(),
                Variable = Resources.StringTable.dXR(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXr() with Source dXS(). It is named by the dXs entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXr(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXS(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXr() with Variable bli() and Format sF(). The dXU entry next is set the
            // same way.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXs(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXr(),
                Variable = Resources.StringTable.bli(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXT() with Source dXt(). It is named by the dXU entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXT(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXt(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXT() with Variable bli() and Format sF(), matching dXs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXU(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXT(),
                Variable = Resources.StringTable.bli(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXu() with Source dXV(). It is named by the dXv entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXu(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXV(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXu() with Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXv(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXu(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXW() with Source dXw(). It is the first of three pairs in a row
            // whose transforms share Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXW(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXw(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXW() with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXX(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXW(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXx() with Source dXY(). It is named by the dXy entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXx(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXY(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXx() with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXy(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXx(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dXZ() with Source dXz(). It is named by the dxA entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXZ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dXz(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dXZ(), stored under Key dxA(), with Variable dwh() and Format XO(). This
            // closes the run of three.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxA(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dXZ(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxa() with Source dxB(). It is named by the dxb entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxa(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxB(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxa() with Variable aPS() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxb(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxa(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxC() with Source dxc(). It is named by the dxD entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxC(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxc(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxC() with Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxD(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxC(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxd() with Source dxE(). It is named by the dxe entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxd(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxE(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxd() with Variable dXL() and Format Sd(), as for dXk.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxe(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxd(),
                Variable = Resources.StringTable.dXL(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Sd(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxF() with Source dxf(). It is named by the dxG entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxF(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxf(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxF() with Variable dXL() and Format Sd(), the third use of this pairing.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxG(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxF(),
                Variable = Resources.StringTable.dXL(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Sd(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxg() with Source dxH(). It is named by the dxh entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxg(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxH(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxg() with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxh(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxg(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxI() with Source dxi(). It is named by the dxJ entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxI(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxi(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxI() with Variable aPS() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxJ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxI(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxj() with Source dxK(). It is named by the dxk entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxj(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxK(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxj() with Variable aPS() and Format afv(). Format afv() appears only here
            // and on the dxM entry next.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxk(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxj(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.afv(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxL() with Source dxl(). It is named by the dxM entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxL(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxl(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxL() with Variable aPS() and Format afv().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxM(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxL(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.afv(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxm() with Source dxN(). It is named by the dxn entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxm(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxN(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxm() with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxn(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxm(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxO() with Source dxo(). It is named by the dxP entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxO(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxo(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxO() with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxP(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxO(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxp() with Source dxQ(). It is named by the dxq entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxp(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxQ(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxp() with Format XO(). It is the one entry here that takes its Variable
            // from GetEntry6566().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxq(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxp(),
                Variable = Resources.StringTable.GetEntry6566(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxR() with Source dxr(). It is named by the dxS entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxR(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxr(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxR() with Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxS(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxR(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxs() with Source dxT(). It is named by the dxt entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxs(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxT(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxs() with Variable dxU() and Format sS(). The dxv entry next uses the
            // same pair.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxt(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxs(),
                Variable = Resources.StringTable.dxU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxu() with Source dxV(). It is named by the dxv entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxu(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxV(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxu() with Variable dxU() and Format sS().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxv(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxu(),
                Variable = Resources.StringTable.dxU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxW() with Source dxw(). It is named by the dxX entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxW(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxw(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxW() with Variable aAs() and Format sS(). This pairing recurs on later
            // pairs, including dZD, dZe, StringAt21551 and StringAt21554.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxX(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxW(),
                Variable = Resources.StringTable.aAs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxx() with Source dxY(). It is named by the dxy entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxx(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxY(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxx() with Variable aAs() and Format sS().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxy(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxx(),
                Variable = Resources.StringTable.aAs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dxZ() with Source dxz(). It is named by the dYA entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dxZ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dxz(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dxZ(), stored under Key dYA(), with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYA(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dxZ(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYa() with Source dYB(). It is named by the dYb entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYa(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYB(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYa() with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYb(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYa(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYC() with Source dYc(). It is named by the dYD entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYC(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYc(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYC() with Variable GetString5822() and Format UH(). Five later transform
            // entries repeat this Variable and Format pairing.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYD(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYC(),
                Variable = Resources.StringTable.GetString5822(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYd() with Source dYE(). It is named by the dYe entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYd(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYE(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYd() with Variable GetString5822() and Format UH().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYe(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYd(),
                Variable = Resources.StringTable.GetString5822(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYF() with Source dYf(). It is named by the dYG entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYF(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYf(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYF() with Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYG(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYF(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYg() with Source dYH(). It is named by the dYh entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYg(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYH(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYg() with Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYh(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYg(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYI() with Source dYi(). It is named by the dYJ entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYI(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYi(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYI() with Variable dwA() and Format XO(), as for dWz and dwb.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYJ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYI(),
                Variable = Resources.StringTable.dwA(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYj() with Source dYK(). It is named by the dYk entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYj(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYK(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYj() with Variable dYL() and Format XO(). The dyu entry later uses the
            // same pair.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYk(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYj(),
                Variable = Resources.StringTable.dYL(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYl() with Source dYM(). It is named by the dYm entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYl(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYM(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYl() with Variable xr() and Format dWN(). This entry and the next are the
            // only ones that use dWN().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYm(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYl(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dWN(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYN() with Source dYn(). It is named by the dYO entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYN(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYn(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYN() with Variable xr() and Format dWN().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYN(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dWN(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYo() with Source dYP(). It is named by the dYp entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYo(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYP(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYo() with Variable aPS() and Format dYQ(). The dYr and dyR entries also
            // use Format dYQ().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYp(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYo(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dYQ(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYq() with Source dYR(). It is named by the dYr entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYq(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYR(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYq() with Variable aPS() and Format dYQ().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYr(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYq(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dYQ(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYS() with Source dYs(). It is named by the dYT entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYS(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYs(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYS() with Variable aDn() and Format Sd(). Variable aDn() is used only
            // here and in dYu.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYT(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYS(),
                Variable = Resources.StringTable.aDn(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Sd(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYt() with Source dYU(). It is named by the dYu entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYt(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYU(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYt() with Variable aDn() and Format Sd().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYu(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYt(),
                Variable = Resources.StringTable.aDn(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Sd(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYV() with Source dYv(). It is named by the dYW entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYV(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYv(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYV() with Format so(). It is the only entry here with Variable dYw().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYW(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYV(),
                Variable = Resources.StringTable.dYw(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYX() with Source dYx(). It is named by the dYY entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYX(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYx(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYX() with Variable dwA() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYY(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYX(),
                Variable = Resources.StringTable.dwA(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dYy() with Source dYZ(). It is named by the dYz entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYy(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dYZ(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dYy() with Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dYz(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dYy(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyA() with Source dya(). It is named by the dyB entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyA(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dya(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyA() with Variable dyb() and Format QY(). The dyD entry next repeats
            // both.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyB(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyA(),
                Variable = Resources.StringTable.dyb(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyC() with Source dyc(). It is named by the dyD entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyC(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyc(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyC() with Variable dyb() and Format QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyD(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyC(),
                Variable = Resources.StringTable.dyb(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyd() with Source dyE(). It is named by the se entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyd(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyE(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyd(), stored under Key se(), with Variable bKr() and Format sF(). The dyp
            // entry also uses bKr() as its Variable but pairs it with Qu().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.se(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyd(),
                Variable = Resources.StringTable.bKr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dye() with Source dyF(). It is the first of three pairs in a row
            // whose transforms use Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dye(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyF(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dye() with Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyf(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dye(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyG() with Source dyg(). It is named by the dyH entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyG(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyg(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyG() with Variable duV() and Format so().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyH(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyG(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyh() with Source dyI(). It is named by the dyi entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyh(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyI(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyh() with Variable duV() and Format so(). This closes the run of three.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyi(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyh(),
                Variable = Resources.StringTable.duV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.so(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyJ() with Source dyj(). It is the first input chain of the joined
            // dyM entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyJ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyj(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyJ() with Variable dwW() and Format arg(). Its Key dyK() becomes the
            // Target of dyM.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyK(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyJ(),
                Variable = Resources.StringTable.dwW(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.arg(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyk() with Source dyL(). It is the second input chain of dyM.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyk(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyL(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyk() with Variable dwY() and Format arg(). Its Key dyl() becomes the
            // Operand of dyM.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyl(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyk(),
                Variable = Resources.StringTable.dwY(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.arg(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry dyM() with Target dyK() and Operand dyl(). It takes Variable dWh() and
            // Format arg(). It is laid out like sl but uses Format arg() instead of aFW().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyM(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.dyK(),
                Operand = Resources.StringTable.dyl(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.arg(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dym() with Source dyN(). It starts the inputs of the joined aLv
            // entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dym(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyN(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dym() with Variable dyO() and Format Qu(). Its Key dyn() is the Target of
            // aLv.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyn(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dym(),
                Variable = Resources.StringTable.dyO(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyo() with Source dyP(). It is the second input chain of aLv.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyo(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyP(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyo() with Variable bKr() and Format Qu(). Its Key dyp() is the Operand of
            // aLv.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyp(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyo(),
                Variable = Resources.StringTable.bKr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry aLv() with Target dyn() and Operand dyp(). It takes Variable dWh() and
            // Format Qu(), matching both inputs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.aLv(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.dyn(),
                Operand = Resources.StringTable.dyp(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyQ() with Source dyq(). It is named by the dyR entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyQ(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyq(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyQ() with Format dYQ(). It is the only entry here with Variable dyr().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyR(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyQ(),
                Variable = Resources.StringTable.dyr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dYQ(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyS() with Source dys(). It is named by the dyT entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyS(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dys(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyS() with Variable dwA() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyT(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyS(),
                Variable = Resources.StringTable.dwA(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyt() with Source dyU(). It is named by the dyu entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyt(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyU(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyt() with Variable dYL() and Format XO(), as for dYk.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyu(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyt(),
                Variable = Resources.StringTable.dYL(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyV() with Source dyv(). It is named by the dyW entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyV(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyv(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyV() with Variable aPS() and Format qG(), as for RO.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyW(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyV(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.qG(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyw() with Source dyX(). It is the first input chain of the joined
            // dZA entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyw(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyX(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyw() with Variable dwW() and Format dyY(). Its Key dyx() is the Target of
            // dZA.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyx(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyw(),
                Variable = Resources.StringTable.dwW(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dyY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dyy() with Source dyZ(). It is the second input chain of dZA.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyy(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dyZ(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dyy() with Variable dwY() and Format dyY(). Its Key dyz() is the Operand
            // of dZA.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dyz(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dyy(),
                Variable = Resources.StringTable.dwY(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dyY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry dZA() with Target dyx() and Operand dyz(). It takes Variable dWh() and
            // Format dyY(). It is the third group built on the Variable pair dwW() and dwY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dZA(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.dyx(),
                Operand = Resources.StringTable.dyz(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dyY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dZa() with Source dZB(). It is named by the dZb entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dZa(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dZB(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dZa() with Variable aPS() and Format sF().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dZb(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dZa(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dZC() with Source dZc(). It is named by the dZD entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dZC(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dZc(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dZC() with Variable aAs() and Format sS().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dZD(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dZC(),
                Variable = Resources.StringTable.aAs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dZd() with Source dZE(). It is named by the dZe entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dZd(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dZE(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dZd() with Variable aAs() and Format sS().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dZe(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dZd(),
                Variable = Resources.StringTable.aAs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key dZF() with Source dZf(). From the next entry on, most keys and
            // sources come from the numbered StringAt accessors.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dZF(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.dZf(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform dZF(), stored under Key StringAt21540(), with Variable dwh() and Format
            // XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21540(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.dZF(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21541() with Source StringAt21542(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21541(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21542(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21541() with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21543(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21541(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21544() with Source StringAt21545(). It is named by the Uf
            // entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21544(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21545(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21544(), stored under Key Uf(), with Variable aeE() and Format
            // QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.Uf(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21544(),
                Variable = Resources.StringTable.aeE(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21546() with Source StringAt21547(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21546(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21547(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21546() with Variable xr() and Format dvW(). The xr() and dvW()
            // pairing recurs on a run of later pairs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21548(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21546(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dvW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21549() with Source StringAt21550(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21549(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21550(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21549() with Variable aAs() and Format sS().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21551(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21549(),
                Variable = Resources.StringTable.aAs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21552() with Source StringAt21553(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21552(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21553(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21552() with Variable aAs() and Format sS().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21554(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21552(),
                Variable = Resources.StringTable.aAs(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21555() with Source StringAt21556(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21555(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21556(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21555() with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21557(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21555(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21558() with Source StringAt21559(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21558(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21559(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21558() with Variable dwh() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21560(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21558(),
                Variable = Resources.StringTable.dwh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21561() with Source StringAt21562(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21561(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21562(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21561() with Variable GetString5822() and Format UH(), as for dYD
            // and dYe.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21563(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21561(),
                Variable = Resources.StringTable.GetString5822(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21564() with Source StringAt21565(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21564(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21565(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21564() with Variable GetString5822() and Format UH().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21566(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21564(),
                Variable = Resources.StringTable.GetString5822(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21567() with Source StringAt21568(). It is named by the
            // next transform, which is stored under a key already used above.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21567(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21568(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21567() with Variable StringAt21569() and Format UH(). It is
            // stored under Key dXE(), the same key as the transform entry of the dXD pair, so the
            // list holds both with the earlier one first.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXE(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21567(),
                Variable = Resources.StringTable.StringAt21569(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21570() with Source StringAt21571(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21570(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21571(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21570() with Variable StringAt21573() and Format UH().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21572(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21570(),
                Variable = Resources.StringTable.StringAt21573(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21574() with Source StringAt21575(). It is the first of six
            // pairs in a row whose transforms all use Variable xr() and Format dvW().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21574(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21575(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21574() with Variable xr() and Format dvW().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21576(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21574(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dvW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21577() with Source StringAt21578(). It is the second pair
            // of the xr() run.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21577(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21578(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21577() with Variable xr() and Format dvW().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21579(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21577(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dvW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21580() with Source StringAt21581(). It is the third pair
            // of the run.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21580(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21581(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21580() with Variable xr() and Format dvW().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21582(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21580(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dvW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21583() with Source StringAt21584(). It is the fourth pair
            // of the run.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21583(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21584(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21583() with Variable xr() and Format dvW().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21585(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21583(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dvW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21586() with Source StringAt21587(). It is the fifth pair
            // of the run.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21586(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21587(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21586() with Variable xr() and Format dvW().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21588(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21586(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dvW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21589() with Source StringAt21590(). It is the last pair of
            // the run.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21589(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21590(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21589() with Variable xr() and Format dvW(). This closes the run
            // of six.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21591(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21589(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dvW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21592() with Source StringAt21593(). It is named by the
            // next transform, which reuses an earlier key.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21592(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21593(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21592() with Variable StringAt21594() and Format sF(). It is
            // stored under Key dXq(), which the transform entry of the dXp pair also uses.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.dXq(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21592(),
                Variable = Resources.StringTable.StringAt21594(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21595() with Source StringAt21596(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21595(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21596(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21595() with Variable GetString5822() and Format UH().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21597(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21595(),
                Variable = Resources.StringTable.GetString5822(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21598() with Source StringAt21599(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21598(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21599(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21598() with Variable GetString5822() and Format UH(), the last
            // use of this pairing.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21600(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21598(),
                Variable = Resources.StringTable.GetString5822(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.UH(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21601() with Source StringAt21602(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21601(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21602(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21601() with Variable bMn() and Format StringAt21604(). The next
            // transform uses the same pair.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21603(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21601(),
                Variable = Resources.StringTable.bMn(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21604(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21605() with Source StringAt21606(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21605(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21606(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21605() with Variable bMn() and Format StringAt21604().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21607(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21605(),
                Variable = Resources.StringTable.bMn(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21604(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21608() with Source StringAt21609(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21608(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21609(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21608() with Variable aPS() and Format sF().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21610(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21608(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21611() with Source StringAt21612(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21611(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21612(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21611() with Variable xr() and Format dvW(), the same as the
            // six-pair run above.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21613(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21611(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.dvW(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21614() with Source StringAt21615(). It is the first input
            // chain of the joined Wn entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21614(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21615(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21614() with Variable StringAt21617() and Format WO(). Its Key
            // StringAt21616() is the Target of Wn.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21616(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21614(),
                Variable = Resources.StringTable.StringAt21617(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.WO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21618() with Source StringAt21619(). It is the second input
            // chain of Wn.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21618(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21619(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21618() with Variable StringAt21621() and Format WO(). Its Key
            // StringAt21620() is the Operand of Wn.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21620(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21618(),
                Variable = Resources.StringTable.StringAt21621(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.WO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry Wn() with Target StringAt21616() and Operand StringAt21620(). It takes
            // Variable dWh() and Format WO(), like both inputs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.Wn(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21616(),
                Operand = Resources.StringTable.StringAt21620(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.WO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21622() with Source StringAt21623(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21622(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21623(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21622() with Variable StringAt21625() and Format StringAt21626().
            // No other entry here uses either value.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21624(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21622(),
                Variable = Resources.StringTable.StringAt21625(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21626(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21627() with Source StringAt21628(). It is the first input
            // chain of the joined StringAt21634 entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21627(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21628(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21627() with Variable StringAt21630() and Format sS(). Its Key
            // StringAt21629() is the next joined entry's Target.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21629(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21627(),
                Variable = Resources.StringTable.StringAt21630(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21631() with Source StringAt21632(). It is the second input
            // chain.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21631(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21632(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21631() with Variable aPS() and Format sS(). Its Key
            // StringAt21633() is the joined entry's Operand.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21633(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21631(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry StringAt21634() with Target StringAt21629() and Operand
            // StringAt21633(). It takes Variable dWh() and Format sS().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21634(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21629(),
                Operand = Resources.StringTable.StringAt21633(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21635() with Source StringAt21636(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21635(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21636(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21635() with Variable aPS() and Format Sd().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21637(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21635(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Sd(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21638() with Source StringAt21639(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21638(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21639(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21638() with Variable bli() and Format XO(). The earlier bli()
            // entries used sF() instead.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21640(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21638(),
                Variable = Resources.StringTable.bli(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21641() with Source StringAt21642(). It is the first input
            // of a group laid out like the dWt, dWv and sH group at the top.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21641(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21642(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21641() with Variable dWV() and Format sh(), as for dWu. Its Key
            // StringAt21643() is the next joined entry's Target.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21643(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21641(),
                Variable = Resources.StringTable.dWV(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21644() with Source StringAt21645(). It is the second input
            // chain.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21644(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21645(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21644() with Variable dWX() and Format sh(), as for dWw. Its Key
            // StringAt21646() is the Operand below.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21646(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21644(),
                Variable = Resources.StringTable.dWX(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry StringAt21647() with Target StringAt21643() and Operand
            // StringAt21646(). It takes Variable dWh() and Format sh(), the same as sH.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21647(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21643(),
                Operand = Resources.StringTable.StringAt21646(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sh(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21648() with Source StringAt21649(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21648(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21649(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21648() with Variable aeE() and Format QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21650(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21648(),
                Variable = Resources.StringTable.aeE(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21651() with Source StringAt21652(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21651(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21652(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21651() with Variable aPS() and Format arg().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21653(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21651(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.arg(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21654() with Source StringAt21655(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21654(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21655(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21654() with Variable aPS() and Format arg().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21656(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21654(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.arg(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21657() with Source StringAt21658(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21657(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21658(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21657() with Variable aPS() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21659(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21657(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21660() with Source StringAt21661(). It is the first of
            // three pairs whose transforms share Variable StringAt21663() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21660(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21661(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21660() with Variable StringAt21663() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21662(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21660(),
                Variable = Resources.StringTable.StringAt21663(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21664() with Source StringAt21665(). It is the second pair
            // of the three.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21664(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21665(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21664() with Variable StringAt21663() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21666(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21664(),
                Variable = Resources.StringTable.StringAt21663(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21667() with Source StringAt21668(). It is the third pair
            // of the three.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21667(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21668(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21667() with Variable StringAt21663() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21669(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21667(),
                Variable = Resources.StringTable.StringAt21663(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21670() with Source StringAt21671(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21670(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21671(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21670() with Variable xr() and Format StringAt21673().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21672(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21670(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21673(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21674() with Source StringAt21675(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21674(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21675(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21674() with Variable aPS() and Format StringAt21677().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21676(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21674(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21677(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21678() with Source StringAt21679(). It opens two
            // back-to-back joined groups that share Variables StringAt21681() and StringAt21685()
            // and Format Qu().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21678(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21679(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21678() with Variable StringAt21681() and Format Qu(). Its Key
            // StringAt21680() is the Target of StringAt21686.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21680(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21678(),
                Variable = Resources.StringTable.StringAt21681(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21682() with Source StringAt21683(). It is the second input
            // chain of the first group.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21682(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21683(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21682() with Variable StringAt21685() and Format Qu(). Its Key
            // StringAt21684() is the Operand of StringAt21686.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21684(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21682(),
                Variable = Resources.StringTable.StringAt21685(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry StringAt21686() with Target StringAt21680() and Operand
            // StringAt21684(). It takes Variable dWh() and Format Qu().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21686(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21680(),
                Operand = Resources.StringTable.StringAt21684(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21687() with Source StringAt21688(). It starts the second
            // group with the same layout.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21687(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21688(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21687() with Variable StringAt21681() and Format Qu(). Its Key
            // StringAt21689() is the next Target.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21689(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21687(),
                Variable = Resources.StringTable.StringAt21681(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21690() with Source StringAt21691(). It is the second input
            // chain of the second group.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21690(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21691(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21690() with Variable StringAt21685() and Format Qu(). Its Key
            // StringAt21692() is the next Operand.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21692(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21690(),
                Variable = Resources.StringTable.StringAt21685(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry StringAt21693() with Target StringAt21689() and Operand
            // StringAt21692(). It takes Variable dWh() and Format Qu().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21693(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21689(),
                Operand = Resources.StringTable.StringAt21692(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21694() with Source StringAt21695(). It starts a group laid
            // out like the StringAt21634 group.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21694(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21695(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21694() with Variable StringAt21630() and Format sS(), as for
            // StringAt21629. Its Key StringAt21696() is the next Target.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21696(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21694(),
                Variable = Resources.StringTable.StringAt21630(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21697() with Source StringAt21698(). It is the second input
            // chain.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21697(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21698(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21697() with Variable aPS() and Format sS(). Its Key
            // StringAt21699() is the next Operand.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21699(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21697(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry StringAt21700() with Target StringAt21696() and Operand
            // StringAt21699(). It takes Variable dWh() and Format sS(). Its inputs are set up like
            // those of StringAt21634.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21700(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21696(),
                Operand = Resources.StringTable.StringAt21699(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21701() with Source StringAt21702(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21701(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21702(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21701() with Variable xr() and Format StringAt21704().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21703(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21701(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21704(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21705() with Source StringAt21706(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21705(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21706(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21705() with Variable aeE() and Format QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21707(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21705(),
                Variable = Resources.StringTable.aeE(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21708() with Source StringAt21709(). It is named by the ahe
            // entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21708(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21709(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21708(), stored under Key ahe(), with Variable bli() and Format
            // Sd().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.ahe(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21708(),
                Variable = Resources.StringTable.bli(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Sd(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21710() with Source StringAt21711(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21710(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21711(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21710() with Variable aPS() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21712(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21710(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21713() with Source StringAt21714(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21713(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21714(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21713() with Variable aPS() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21715(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21713(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21716() with Source StringAt21717(). It is the first of
            // four pairs whose transforms share Variable StringAt21719() and Format QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21716(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21717(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21716() with Variable StringAt21719() and Format QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21718(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21716(),
                Variable = Resources.StringTable.StringAt21719(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21720() with Source StringAt21721(). It is the second of
            // the four pairs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21720(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21721(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21720() with Variable StringAt21719() and Format QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21722(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21720(),
                Variable = Resources.StringTable.StringAt21719(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21723() with Source StringAt21724(). It is the third of the
            // four pairs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21723(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21724(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21723() with Variable StringAt21719() and Format QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21725(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21723(),
                Variable = Resources.StringTable.StringAt21719(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21726() with Source StringAt21727(). It is the last of the
            // four pairs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21726(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21727(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21726() with Variable StringAt21719() and Format QY().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21728(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21726(),
                Variable = Resources.StringTable.StringAt21719(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.QY(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21729() with Source StringAt21730(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21729(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21730(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21729() with Variable aPS() and Format sF().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21731(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21729(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sF(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21732() with Source StringAt21733(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21732(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21733(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21732() with Variable aPS() and Format XO().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21734(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21732(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21735() with Source StringAt21736(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21735(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21736(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21735() with Variable StringAt21738() and Format rE(). This is the
            // first use of that pairing, which repeats on many of the remaining pairs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21737(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21735(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21739() with Source StringAt21740(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21739(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21740(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21739() with Variable xr() and Format StringAt21742(). This
            // pairing recurs every few pairs below.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21741(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21739(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21742(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21743() with Source StringAt21744(). It is the first input
            // chain of the joined StringAt21750 entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21743(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21744(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21743() with Variable StringAt21630() and Format StringAt21746().
            // Its Key StringAt21745() is the next Target.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21745(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21743(),
                Variable = Resources.StringTable.StringAt21630(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21746(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21747() with Source StringAt21748(). It is the second input
            // chain.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21747(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21748(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21747() with Variable aPS() and Format StringAt21746(). Its Key
            // StringAt21749() is the next Operand.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21749(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21747(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21746(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry StringAt21750() with Target StringAt21745() and Operand
            // StringAt21749(). It takes Variable dWh() and Format StringAt21746(). Its inputs use
            // the same two Variables as the StringAt21634 and StringAt21700 groups.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21750(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21745(),
                Operand = Resources.StringTable.StringAt21749(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21746(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21751() with Source StringAt21752(). It starts another
            // group with the same Variable layout.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21751(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21752(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21751() with Variable StringAt21630() and Format Qu(). Its Key
            // StringAt21753() is the next Target.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21753(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21751(),
                Variable = Resources.StringTable.StringAt21630(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21754() with Source StringAt21755(). It is the second input
            // chain.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21754(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21755(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21754() with Variable aPS() and Format Qu(). Its Key
            // StringAt21756() is the next Operand.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21756(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21754(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry StringAt21757() with Target StringAt21753() and Operand
            // StringAt21756(). It takes Variable dWh() and Format Qu().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21757(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21753(),
                Operand = Resources.StringTable.StringAt21756(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21758() with Source StringAt21759(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21758(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21759(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21758() with Variable StringAt21761() and Format Qu(). No joined
            // entry names this one's key.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21760(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21758(),
                Variable = Resources.StringTable.StringAt21761(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21762() with Source StringAt21763(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21762(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21763(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21762() with Variable aPS() and Format arg().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21764(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21762(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.arg(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21765() with Source StringAt21766(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21765(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21766(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21765() with Variable aPS() and Format VQ(). Format VQ() is used
            // only here and on the next transform.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21767(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21765(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.VQ(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21768() with Source StringAt21769(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21768(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21769(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21768() with Variable aPS() and Format VQ().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21770(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21768(),
                Variable = Resources.StringTable.aPS(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.VQ(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21771() with Source StringAt21772(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21771(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21772(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21771() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21773(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21771(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21774() with Source StringAt21775(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21774(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21775(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21774() with Variable xr() and Format StringAt21742(). After this,
            // the transforms follow a repeating run of three StringAt21738() and rE() entries
            // followed by one xr() and StringAt21742() entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21776(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21774(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21742(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21777() with Source StringAt21778(). It is the first pair
            // of a run of three.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21777(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21778(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21777() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21779(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21777(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21780() with Source StringAt21781(). It is the second pair
            // of the run.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21780(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21781(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21780() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21782(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21780(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21783() with Source StringAt21784(). It is the third pair
            // of the run.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21783(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21784(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21783() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21785(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21783(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21786() with Source StringAt21787(). The xr() transform
            // that ends this cycle names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21786(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21787(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21786() with Variable xr() and Format StringAt21742().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21788(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21786(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21742(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21789() with Source StringAt21790(). It starts the next run
            // of three.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21789(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21790(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21789() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21791(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21789(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21792() with Source StringAt21793(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21792(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21793(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21792() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21794(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21792(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21795() with Source StringAt21796(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21795(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21796(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21795() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21797(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21795(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21798() with Source StringAt21799(). The xr() transform of
            // this cycle names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21798(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21799(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21798() with Variable xr() and Format StringAt21742().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21800(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21798(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21742(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21801() with Source StringAt21802(). It starts another run
            // of three.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21801(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21802(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21801() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21803(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21801(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21804() with Source StringAt21805(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21804(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21805(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21804() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21806(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21804(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21807() with Source StringAt21808(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21807(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21808(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21807() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21809(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21807(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21810() with Source StringAt21811(). The last xr()
            // transform of the cycle names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21810(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21811(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21810() with Variable xr() and Format StringAt21742().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21812(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21810(),
                Variable = Resources.StringTable.xr(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.StringAt21742(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21813() with Source StringAt21814(). The final cycle has
            // only two StringAt21738() pairs.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21813(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21814(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21813() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21815(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21813(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21816() with Source StringAt21817(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21816(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21817(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21816() with Variable StringAt21738() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21818(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21816(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21819() with Source StringAt21820(). It is the first input
            // chain of the joined uL entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21819(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21820(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21819() with Variable dXG() and Format rE(), as for dXf and dXh.
            // Its Key StringAt21821() is the Target of uL.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21821(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21819(),
                Variable = Resources.StringTable.dXG(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21822() with Source StringAt21823(). It is the second input
            // chain of uL.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21822(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21823(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21822() with Variable StringAt21825() and Format rE(). Its Key
            // StringAt21824() is the Operand of uL.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21824(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21822(),
                Variable = Resources.StringTable.StringAt21825(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry with Target StringAt21821() and Operand StringAt21824(), Variable dWh()
            // and Format rE(). Its Key uL() is also the Key of the second dXg() transform near the
            // top, so the list holds two entries with this key: one transform and one joined.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21821(),
                Operand = Resources.StringTable.StringAt21824(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21826() with Source StringAt21827(). It is the first input
            // chain of the joined StringAt21834 entry.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21826(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21827(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21826() with Variable StringAt21829() and Format sS(). Its Key
            // StringAt21828() is the next Target.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21828(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21826(),
                Variable = Resources.StringTable.StringAt21829(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21830() with Source StringAt21831(). It is the second input
            // chain.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21830(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21831(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21830() with Variable StringAt21833() and Format sS(). Its Key
            // StringAt21832() is the next Operand.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21832(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21830(),
                Variable = Resources.StringTable.StringAt21833(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.sS(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Joined entry StringAt21834() with Target StringAt21828() and Operand
            // StringAt21832(). It takes Variable dWh() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21834(),
                Mode = 0,
                Channel = 0,
                Target = Resources.StringTable.StringAt21828(),
                Operand = Resources.StringTable.StringAt21832(),
                Variable = Resources.StringTable.dWh(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21835() with Source StringAt21836(). The next transform
            // names it.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21835(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21836(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21835() with Variable StringAt21838() and Format rE().
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21837(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21835(),
                Variable = Resources.StringTable.StringAt21838(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Source entry Key StringAt21839() with Source StringAt21840(). It is the last source
            // entry added.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21839(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.StringAt21840(),
                Index = 0,
                Length = 0,
                Priority = 1,
                Multiplier = Resources.StringTable.VX(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Transform StringAt21839() with Variable StringAt21738() and Format rE(). It is the
            // last entry in the list.
            entry = new Protocol.PidEntry {
                Key = Resources.StringTable.StringAt21841(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.StringAt21839(),
                Variable = Resources.StringTable.StringAt21738(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>() {
                    {
                        Resources.StringTable.GetString40(), new string[3]}},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.rE(),
                Scale = 1D,
                Bias = 0D,
                BitOffset = -1,
                BitWidth = -1,
            };
            entries.Add(entry);
            // Returns the list that was just filled. A new list with new entries is built on each
            // call, so one caller changing its result cannot affect what a later call returns.
            return entries;
        }
    }
}
