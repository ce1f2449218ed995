/*
 * Builds a fixed table of parameter definitions and registers each one with a MessageBroker. The
 * constructor overwrites descriptive members inherited from DataSourceBase with string-table text,
 * and Apply drives the rest. It asks BuildEntries for a new List<PidEntry>, passes each entry and
 * the broker to the base class's BuildValue, registers each non-null SensorBase it gets back, and
 * adds one broker route per entry attribute. Most rows form linked groups: a Source row with
 * Priority 2, a Transform row whose Transform names that Source key, and Target rows naming the
 * Transform key. One instance accepts one completed Apply.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;

namespace Ecu2{
    /// <summary>
    /// Overrides Apply from DataSourceBase and adds two private members: the applied guard and the
    /// BuildEntries table builder. Apart from the EcuFileName constant, every string it uses is
    /// fetched through Resources.StringTable accessors at run time. Keys, units, labels and route
    /// values are therefore changed in that table, not in this class, and nothing here checks what
    /// those accessors return.
    /// </summary>
    public class EcuXmlWriter : DataSourceBase{
	/// <summary>
	/// Because it is const, its value is copied into each assembly compiled against this class.
	/// Editing it here reaches those assemblies only after they are rebuilt, even if this assembly
	/// alone is redeployed.
	/// </summary>
	public const string EcuFileName = "Renault_04_10346_745_765.ecuxml";
	/// <summary>
	/// Per-instance guard: Apply reads it first and sets it only as its very last step. Because it
	/// belongs to one object, a newly constructed EcuXmlWriter can register the same table again.
	/// Because it is set last, an Apply that throws partway leaves it false, and the guard does not
	/// block a second attempt.
	/// </summary>
	private bool applied = false;

	/// <summary>
	/// base() runs before the assignments below. Anything the base constructor reads from
	/// keyPrefix, unit, description or labels sees their earlier values.
	/// </summary>
	public EcuXmlWriter() : base()
	{
	    // keyPrefix, unit, description and labels are not declared in this class, which derives
	    // only from DataSourceBase, so they are inherited members. The assignments replace
	    // whatever base() left in them. Each accessor here runs once per constructed instance, and
	    // later reads see these values rather than the base class's.
	    keyPrefix = Resources.StringTable.cZo();
	    unit = Resources.StringTable.cZP();
	    description = Resources.StringTable.BtB();
	    // The collection initializer calls Dictionary.Add for each pair. Construction therefore
	    // throws ArgumentException if GetString61() and GetString62() return equal strings, and
	    // ArgumentNullException if either key is null. GetString62() and GetString40() come back
	    // in BuildEntries as the two attribute keys that Apply passes to SetRoute.
	    labels = new System.Collections.Generic.Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString865() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
	}
   
	/// <summary>
	/// The steps run in a fixed order. The guard comes before any entry is built, and each entry is
	/// converted, registered and routed before the next one starts. applied is set only after the
	/// last entry. Entries are processed in list order, so a row that names another row's key can
	/// be converted before the row it names. The first Transform row, which names cZS(), is an
	/// example: the cZS() Source row is added later.
	/// </summary>
	public override void Apply(MessageBroker broker){	    
	    // A second call on the same instance after a completed Apply stops here. It stops before
	    // BuildEntries runs or the broker is touched, so this object never hands its table to the
	    // broker twice through successful runs.
	    if (applied)
	    {
		// Throws the base System.Exception type with a message from the string table. A caller
		// that wants to tolerate a repeated Apply must catch Exception itself, because no narrower
		// type is available to filter on.
		throw new Exception(Resources.StringTable.Wu());
	    }

	    // BuildEntries is called anew on each Apply and returns a new list of newly created
	    // PidEntry objects, so no entry object carries over from another call. The foreach visits
	    // rows in exactly the order of the Add calls in BuildEntries. Reordering those calls
	    // changes the order of BuildValue, RegisterItem and SetRoute calls seen by the broker.
	    foreach (PidEntry entry in BuildEntries())
	    {
		// BuildValue receives the broker as well as the entry, so the conversion may depend on
		// what the broker already holds, including sensors registered earlier in this same loop.
		// Its result alone decides whether the entry is registered and routed or only logged.
		SensorBase sensor = BuildValue(entry, broker);

		// A null result is the only way an entry is skipped here. It gets no RegisterItem and no
		// SetRoute call, and the loop continues with the next entry instead of stopping, so one
		// unconvertible row does not prevent the rest from registering.
		if (sensor != null)
		{
		    // Registration happens before the attribute loop, so every SetRoute call below names a
		    // sensor already passed to RegisterItem in the same iteration. An entry with the same
		    // Key as an earlier one is still registered. Neither this method nor BuildEntries
		    // merges or removes repeated keys.
		    broker.RegisterItem(sensor);
		    // The foreach needs entry.Attributes to be non-null. The opening rows and the Priority
		    // 2 Source rows in BuildEntries set no Attributes, so they rely on PidEntry supplying
		    // a non-null value by default. Dictionary enumeration order is unspecified, so the
		    // order of SetRoute calls for one sensor should not be relied on.
		    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
		    {
			// The three slots of the array are passed out of order: slot 2 goes third, slot 0
			// fourth and slot 1 fifth. For an attribute keyed GetString62() with the array {
			// czw(), czX(), null }, the call is SetRoute(sensor, GetString62(), null, czw(),
			// czX()). Each array built in BuildEntries has exactly three slots and null in slot 2,
			// so the indexing here cannot go out of range for them.
			broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
		    }
		}
		else
		{
		    // Logs and continues rather than throwing. The key is appended with string
		    // concatenation, which treats null as empty. An entry with a null Key therefore
		    // produces just the message prefix instead of an exception inside the error path.
		    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
		}
	    }

	    // Reached only if every entry was handled without an exception. If BuildValue,
	    // RegisterItem or SetRoute throws partway, this assignment is skipped and applied stays
	    // false. The registrations and routes already made in this run are not undone by this
	    // method.
	    applied = true;
	}

	/// <summary>
	/// Returns the whole table as one list, rebuilt from scratch on each call with no caching. Rows
	/// are appended in a fixed order, and several keys occur more than once, among them cze(),
	/// DAM(), GetEntry6491-sourced CachedText16360() and CKn(). The list keeps every copy, and
	/// Apply treats each copy as a separate entry.
	/// </summary>
	private List<PidEntry> BuildEntries()
	{
	    // The list starts with default capacity and grows as rows are appended. Adding or removing
	    // rows below needs no size bookkeeping, and the returned list is owned by the caller.
	    List<PidEntry> entries = new List<PidEntry>();
      
	    // One local variable is reused for every row. Each row is created with new and added to
	    // the list before the variable is reassigned. The list therefore holds one distinct
	    // PidEntry per Add, even though the variable itself is overwritten each time.
	    PidEntry entry;

	    // The opening row sets only Key plus the values shared by the whole table: no Source,
	    // Reference, Transform, Target or Attributes. Each row in this list sets Mode, Channel,
	    // Index and Length to 0, Scale to 1 and Bias to 0. Rows differ only in the remaining
	    // properties.
	    entry = new PidEntry { Key = Resources.StringTable.GetString11290(), Mode = 0, Channel = 0, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	  

	    // Same shared values as the row before, with a Source added. Unlike the Source rows
	    // further down, this one keeps Priority -1 and sets no Multiplier.
	    entry = new PidEntry { Key = Resources.StringTable.cZp(), Mode = 0, Channel = 0, Source = Resources.StringTable.wJ(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	  

	    // Sets a Reference alongside its Source. Only this row and the cZR() row just below set
	    // Reference anywhere in the list.
	    entry = new PidEntry { Key = Resources.StringTable.cZQ(), Mode = 0, Channel = 0, Reference = Resources.StringTable.wY(), Source = Resources.StringTable.ZG(),Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    

	    // Another Source-only row with Priority -1. It differs from the cZp() row only in its Key
	    // and Source accessors.
	    entry = new PidEntry { Key = Resources.StringTable.cZq(), Mode = 0,Channel = 0, Source = Resources.StringTable.aFO(), Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d,BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // The only row in the list that sets Alias. Its Alias comes from cZo(), the same accessor
	    // the constructor assigns to keyPrefix, so the two values match only as long as that
	    // accessor returns one value each time it is called.
	    entry = new PidEntry { Key = Resources.StringTable.cZR(), Mode = 0, Channel = 0, Reference = Resources.StringTable.GetString11292(), Source = Resources.StringTable.bSx(), Index = 0, Length = 0, Priority = -1, Alias = Resources.StringTable.cZo(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	  

	    // First Transform row. Its Transform value, cZS(), is the Key of a Source row added later,
	    // so Apply converts this row before that Source row. Its single attribute holds three
	    // nulls, which reaches the broker as SetRoute(sensor, GetString40(), null, null, null). It
	    // sets Format, as do only the next two Transform rows.
	    entry = new PidEntry { Key = Resources.StringTable.cZr(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZS(), Variable = Resources.StringTable.cZs(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.so(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Unlike most Transform rows, this one has two attributes with filled first slots. Apply
	    // therefore makes two SetRoute calls, whose fourth arguments are cvW() and cvw(). The two
	    // attribute keys must differ, or the dictionary initializer throws ArgumentException while
	    // the list is still being built.
	    entry = new PidEntry { Key = Resources.StringTable.cZT(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZS(), Variable = Resources.StringTable.aeE(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.cvW(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.cvw(), null, null } } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.QY(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);

	    // Transform cZU() names the Source row keyed cZU(). That Source row appears three times
	    // further down with identical fields, and each copy becomes its own entry when Apply runs.
	    entry = new PidEntry { Key = Resources.StringTable.cZt(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZU(), Variable = Resources.StringTable.cZu(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Format = Resources.StringTable.qG(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    

	    // Names the cZv() Source row in the Priority 2 block that follows. Like the second
	    // Transform row, it carries two attributes with filled first slots, but it sets no Format.
	    entry = new PidEntry { Key = Resources.StringTable.cZV(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZv(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.cZW(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.cZw(), null, null } } }, Index = 0, Length = 0, Priority = -1,  Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Start of the Priority 2 Source rows. Each Priority 2 row in the list sets a Source and
	    // the same Multiplier accessor and leaves Attributes unset. The four consecutive rows here
	    // supply the keys cZU(), cZv(), cZS() and cZX() that the Transform rows around them name.
	    entry = new PidEntry { Key = Resources.StringTable.cZU(), Mode = 0, Channel = 0, Source = Resources.StringTable.CGD(), Index = 0, Length = 0,Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);

	    entry = new PidEntry { Key = Resources.StringTable.cZv(), Mode = 0, Channel = 0, Source = Resources.StringTable.aDc(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    

	    // The cZS() Source row is added here and twice more further down with the same Source and
	    // Multiplier. Three PidEntry objects therefore share this key, and this list does not
	    // merge them.
	    entry = new PidEntry { Key = Resources.StringTable.cZS(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetEntry6641(), Index = 0, Length = 0, Priority = 2,Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    

	    // Supplies the key cZX(). The Transform row right after it names this key, so within this
	    // group the Source row precedes the Transform row, unlike the first Transform rows at the
	    // top of the list.
	    entry = new PidEntry { Key = Resources.StringTable.cZX(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxh(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Transform cZX() names the Source row just above. This row's own key, cZx(), is the
	    // Target of the next row. cZx() and czx() differ only in letter case and belong to
	    // different groups.
	    entry = new PidEntry { Key = Resources.StringTable.cZx(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZX(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d,  Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First Target row. Target names the Key of the Transform row above, and Multiplier
	    // switches to the second shared accessor, which every Target row uses. As in each Target
	    // row, there are two attributes, keyed GetString40() and GetString62(). BitOffset and
	    // BitWidth both stay -1.
	    entry = new PidEntry { Key = Resources.StringTable.cZY(), Mode = 0, Channel = 0, Target = Resources.StringTable.cZx(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.cZy(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.cZZ(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);

	    // Opens a Source, Transform, Target group keyed cZz(), then czA(), then CGk(). Each row
	    // names the key of the row before it through Transform and Target.
	    entry = new PidEntry { Key = Resources.StringTable.cZz(), Mode = 0, Channel = 0, Source = Resources.StringTable.Bxm(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);

	    // Transform names cZz(), the Source row just above. Variable is the same accessor used by
	    // several other Transform rows, so rows are told apart by Key and Transform, not by
	    // Variable.
	    entry = new PidEntry { Key = Resources.StringTable.czA(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZz(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Both attribute arrays use the same first value, CGL(). The two SetRoute calls for this
	    // sensor therefore differ only in their attribute key argument.
	    entry = new PidEntry { Key = Resources.StringTable.CGk(), Mode = 0, Channel = 0, Target = Resources.StringTable.czA(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CGL(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CGL(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Source cza() feeds the czB() Transform row. Three Target rows name czB(): the two right
	    // after it and one near the end of the list keyed CachedText16432().
	    entry = new PidEntry { Key = Resources.StringTable.cza(), Mode = 0, Channel = 0, Source = Resources.StringTable.BxT(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.czB(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cza(), Variable = Resources.StringTable.aHa(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
      
	    // First of two Target rows on czB(). Both leave BitOffset and BitWidth at -1 and differ
	    // only in Key and attribute values.
	    entry = new PidEntry { Key = Resources.StringTable.czb(), Mode = 0, Channel = 0, Target = Resources.StringTable.czB(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czC(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czc(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Second Target on czB(). Having two Target rows with the same Target and the same -1 bit
	    // settings means Apply asks BuildValue for two sensors from one Transform key.
	    entry = new PidEntry { Key = Resources.StringTable.czD(), Mode = 0, Channel = 0, Target = Resources.StringTable.czB(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czd(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czE(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Source key cze() is added here and three more times further down with identical values.
	    // Each copy opens a group whose Transform row names cze(), so Apply converts and registers
	    // four separate cze() Source entries.
	    entry = new PidEntry { Key = Resources.StringTable.cze(), Mode = 0, Channel = 0, Source = Resources.StringTable.aDF(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Transform czF() names cze(). The Variable accessor is what sets this group apart from
	    // the other cze() groups, which use BtZ(), agp() and aWs().
	    entry = new PidEntry { Key = Resources.StringTable.czF(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cze(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First row with a non-negative BitOffset, here 6. Across the list, non-negative BitOffset
	    // values run from 0 to 7, and each row that sets one leaves BitWidth at -1.
	    entry = new PidEntry { Key = Resources.StringTable.czf(), Mode = 0, Channel = 0, Target = Resources.StringTable.czF(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czG(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czg(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Second copy of the cze() Source row, identical field for field to the first. It is built
	    // as a new object and handed to BuildValue independently.
	    entry = new PidEntry { Key = Resources.StringTable.cze(), Mode = 0, Channel = 0, Source = Resources.StringTable.aDF(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Transform czH() names cze() and uses Variable BtZ(). The cZS() group further down uses
	    // the same Variable.
	    entry = new PidEntry { Key = Resources.StringTable.czH(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cze(), Variable = Resources.StringTable.BtZ(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Uses BitOffset 6, the same as the Target in the previous cze() group. The two rows
	    // differ in Target, naming czH() here and czF() there.
	    entry = new PidEntry { Key = Resources.StringTable.czh(), Mode = 0, Channel = 0, Target = Resources.StringTable.czH(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czI(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czi(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Third copy of the cze() Source row. It opens the group whose Transform czJ() is named by
	    // two Target rows.
	    entry = new PidEntry { Key = Resources.StringTable.cze(), Mode = 0, Channel = 0, Source = Resources.StringTable.aDF(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.czJ(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cze(), Variable = Resources.StringTable.agp(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First of two Target rows on czJ(), with BitOffset 6.
	    entry = new PidEntry { Key = Resources.StringTable.czj(), Mode = 0, Channel = 0, Target = Resources.StringTable.czJ(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czK(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czk(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Second Target on czJ(), with BitOffset 7 where the row above has 6. The same Transform
	    // key is paired with two different BitOffset values through two separate entries.
	    entry = new PidEntry { Key = Resources.StringTable.czL(), Mode = 0, Channel = 0, Target = Resources.StringTable.czJ(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czl(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czM(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 7, BitWidth = -1 };
	    entries.Add(entry);


	    // Fourth and last copy of the cze() Source row.
	    entry = new PidEntry { Key = Resources.StringTable.cze(), Mode = 0, Channel = 0, Source = Resources.StringTable.aDF(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Transform czm() with Variable aWs(). Two Target rows much later in the list name czm()
	    // again. They are keyed CachedText16353() and CachedText16355() and use BitOffsets 0 and
	    // 6, while the next row leaves BitOffset at -1.
	    entry = new PidEntry { Key = Resources.StringTable.czm(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cze(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.czN(), Mode = 0, Channel = 0, Target = Resources.StringTable.czm(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czn(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czO(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Second copy of the cZS() Source row, identical to the earlier one. The group it opens
	    // uses Variable atu().
	    entry = new PidEntry { Key = Resources.StringTable.cZS(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetEntry6641(), Index = 0, Length = 0, Priority = 2,Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.czo(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZS(), Variable = Resources.StringTable.atu(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d,Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Target on czo() with BitOffset 1. Its attribute arrays fill only slot 0, so both
	    // SetRoute calls get null as their fifth argument.
	    entry = new PidEntry { Key = Resources.StringTable.czP(), Mode = 0, Channel = 0, Target = Resources.StringTable.czo(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czp(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czQ(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);
	 

	    // Third and last copy of the cZS() Source row.
	    entry = new PidEntry { Key = Resources.StringTable.cZS(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetEntry6641(), Index = 0, Length = 0,Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Transform czq() names cZS() with Variable BtZ(). The Variable and BitOffset here match
	    // the cze()/czH() group, but the Source key differs.
	    entry = new PidEntry { Key = Resources.StringTable.czq(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZS(), Variable = Resources.StringTable.BtZ(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Uses BitOffset 6, matching its BtZ() counterpart in the cze() group. The Target key
	    // czq() keeps the two entries apart.
	    entry = new PidEntry { Key = Resources.StringTable.czR(), Mode = 0, Channel = 0, Target = Resources.StringTable.czq(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czr(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czS(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);


	    // Source czs() appears four times in a row of groups. Their Transform rows use Variables
	    // xr(), agP(), agu() and atf() in that order.
	    entry = new PidEntry { Key = Resources.StringTable.czs(), Mode = 0, Channel = 0, Source = Resources.StringTable.czT(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d,Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.czt(), Mode = 0, Channel = 0, Transform = Resources.StringTable.czs(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First of three Target rows on czt(), with BitOffset 4.
	    entry = new PidEntry { Key = Resources.StringTable.czU(), Mode = 0, Channel = 0, Target = Resources.StringTable.czt(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czu(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czV(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 4, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // The GetString62() array fills two slots, czw() and czX(), so its SetRoute call gets
	    // non-null fourth and fifth arguments. Most Target arrays fill only slot 0.
	    entry = new PidEntry { Key = Resources.StringTable.czv(), Mode = 0, Channel = 0, Target = Resources.StringTable.czt(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.czW(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.czw(), Resources.StringTable.czX(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 5, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Third Target on czt(). The three rows carry BitOffsets 4, 5 and 0 in that order, so rows
	    // for one Transform key are not kept sorted by offset.
	    entry = new PidEntry { Key = Resources.StringTable.cqn(), Mode = 0, Channel = 0, Target = Resources.StringTable.czt(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.cqO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.cqo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Second copy of the czs() Source row. It opens the group with Transform czx().
	    entry = new PidEntry { Key = Resources.StringTable.czs(), Mode = 0, Channel = 0, Source = Resources.StringTable.czT(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.czx(), Mode = 0, Channel = 0, Transform = Resources.StringTable.czs(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First of two Target rows placed in the czx() group, with BitOffset 7.
	    entry = new PidEntry { Key = Resources.StringTable.czY(), Mode = 0, Channel = 0, Target = Resources.StringTable.czx(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.czy(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.czZ(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 7, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Second Target in this group, with BitOffset 4. A third row naming czx(), keyed CJq()
	    // with BitOffset 5, sits after the atf() group further down.
	    entry = new PidEntry { Key = Resources.StringTable.czz(), Mode = 0, Channel = 0, Target = Resources.StringTable.czx(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAA(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAa(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 4, BitWidth = -1 };
	    entries.Add(entry);


	    // Third copy of the czs() Source row. It opens the group with Transform DAB().
	    entry = new PidEntry { Key = Resources.StringTable.czs(), Mode = 0, Channel = 0, Source = Resources.StringTable.czT(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.DAB(), Mode = 0, Channel = 0, Transform = Resources.StringTable.czs(), Variable = Resources.StringTable.agu(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First of four Target rows on DAB(), with BitOffsets 0, 1, 2 and 3, one per row and in
	    // ascending order.
	    entry = new PidEntry { Key = Resources.StringTable.DAb(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAB(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAC(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAc(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.DAD(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAB(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAd(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAE(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.DAe(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAB(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAF(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAf(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Last of the four DAB() Target rows, with BitOffset 3.
	    entry = new PidEntry { Key = Resources.StringTable.DAG(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAB(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAg(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAH(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 3, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Fourth copy of the czs() Source row. It opens the group with Transform DAh() and
	    // Variable atf().
	    entry = new PidEntry { Key = Resources.StringTable.czs(), Mode = 0, Channel = 0, Source = Resources.StringTable.czT(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.DAh(), Mode = 0, Channel = 0, Transform = Resources.StringTable.czs(), Variable = Resources.StringTable.atf(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Target rows can leave both BitOffset and BitWidth at -1. This row and the next do so,
	    // and each fills two slots of its GetString62() array.
	    entry = new PidEntry { Key = Resources.StringTable.DAI(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAh(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAi(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAJ(), Resources.StringTable.DAj(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Second DAh() Target. It has the same bit settings as the row above and is distinguished
	    // only by Key and attribute values.
	    entry = new PidEntry { Key = Resources.StringTable.DAK(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAh(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAk(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAL(), Resources.StringTable.DAl(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Names the czx() Transform from an earlier group, even though it sits after the atf()
	    // group. A row's position in the list does not have to match the Transform it targets.
	    // CJR() fills both attribute arrays.
	    entry = new PidEntry { Key = Resources.StringTable.CJq(), Mode = 0, Channel = 0, Target = Resources.StringTable.czx(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CJR(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CJR(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 5, BitWidth = -1 };
	    entries.Add(entry);


	    // Source DAM() is added seven times in this list with identical fields. Each group's
	    // Transform row names DAM() and uses a different Variable accessor.
	    entry = new PidEntry { Key = Resources.StringTable.DAM(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.DAm(), Mode = 0, Channel = 0, Transform = Resources.StringTable.DAM(), Variable = Resources.StringTable.agp(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // CJQ() fills the first slot of both arrays, so the two routes for this sensor differ only
	    // by key. BitOffset is 1.
	    entry = new PidEntry { Key = Resources.StringTable.CJp(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAm(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CJQ(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CJQ(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);


	    // Second copy of the DAM() Source row. It opens the group with Transform DAN().
	    entry = new PidEntry { Key = Resources.StringTable.DAM(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.DAN(), Mode = 0, Channel = 0, Transform = Resources.StringTable.DAM(), Variable = Resources.StringTable.atf(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First of two Target rows on DAN(), with BitOffset 7. The next row uses 6, so offsets
	    // here descend.
	    entry = new PidEntry { Key = Resources.StringTable.DAn(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAN(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 7, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Second DAN() Target, with BitOffset 6.
	    entry = new PidEntry { Key = Resources.StringTable.DAP(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAN(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAp(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAQ(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);


	    // Source DAq() appears twice, here and in the group that follows this one.
	    entry = new PidEntry { Key = Resources.StringTable.DAq(), Mode = 0, Channel = 0, Source = Resources.StringTable.DAR(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.DAr(), Mode = 0, Channel = 0, Transform = Resources.StringTable.DAq(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Its Key and first attribute value come from CachedString accessors rather than the
	    // short-named ones around it. Apply handles it like any other Target row, with BitOffset 6
	    // on DAr().
	    entry = new PidEntry { Key = Resources.StringTable.CachedString12938(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedString12939(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAS(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // The GetString62() array puts DAs() in slot 1, so SetRoute receives it as the fifth
	    // argument.
	    entry = new PidEntry { Key = Resources.StringTable.CfN(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.Cfn(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CfO(), Resources.StringTable.DAs(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // DAu() in slot 1 here also appears in slot 1 of two later Target rows, keyed
	    // CachedText16350() and CachedText16358(). Several routes therefore share that fifth
	    // argument.
	    entry = new PidEntry { Key = Resources.StringTable.DAT(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAt(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAU(), Resources.StringTable.DAu(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 3, BitWidth = -1 };
	    entries.Add(entry);


	    // Second copy of the DAq() Source row. It opens the group with Transform DAV().
	    entry = new PidEntry { Key = Resources.StringTable.DAq(), Mode = 0, Channel = 0, Source = Resources.StringTable.DAR(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.DAV(), Mode = 0, Channel = 0, Transform = Resources.StringTable.DAq(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Sets BitWidth instead of BitOffset: BitWidth is 3 and BitOffset stays -1. This is the
	    // only row with width 3; the other rows that set a width use 2.
	    entry = new PidEntry { Key = Resources.StringTable.DAv(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAV(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.DAW(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.DAw(), Resources.StringTable.DAX(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = 3 };
	    entries.Add(entry);


	    // Second of the three cZU() Source copies. It opens the group with Transform DAx().
	    entry = new PidEntry { Key = Resources.StringTable.cZU(), Mode = 0, Channel = 0, Source = Resources.StringTable.CGD(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d,Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.DAx(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZU(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First of two Target rows on DAx(), with BitOffset 3. Its attribute values come from
	    // CachedText accessors.
	    entry = new PidEntry { Key = Resources.StringTable.DAY(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAx(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16273(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16274(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 3, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Second DAx() Target, with BitOffset 5.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16275(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAx(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16276(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16277(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 5, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Third copy of the DAM() Source row. Its Transform, CachedText16278(), uses Variable
	    // xr().
	    entry = new PidEntry { Key = Resources.StringTable.DAM(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16278(), Mode = 0, Channel = 0, Transform = Resources.StringTable.DAM(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Single Target on CachedText16278(), with BitOffset 6.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16279(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16278(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16280(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16281(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Fourth copy of the DAM() Source row.
	    entry = new PidEntry { Key = Resources.StringTable.DAM(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Transform CachedText16282() is named by the next row and by two more Target rows placed
	    // after later groups. Those rows are keyed CachedText16306() and CachedText16309() and use
	    // BitOffsets 0 and 2.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16282(), Mode = 0, Channel = 0, Transform = Resources.StringTable.DAM(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // BitOffset 1 on CachedText16282(). The other two rows on this Transform use 0 and 2.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16283(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16282(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16284(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16285(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Fifth copy of the DAM() Source row. Its group uses Variable agP().
	    entry = new PidEntry { Key = Resources.StringTable.DAM(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16286(), Mode = 0, Channel = 0, Transform = Resources.StringTable.DAM(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Single Target on CachedText16286(), with BitOffset 6.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16287(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16286(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16288(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16289(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Sixth copy of the DAM() Source row. Its group uses Variable aWZ().
	    entry = new PidEntry { Key = Resources.StringTable.DAM(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Transform CachedText16290() is named by the two rows right after it and by a later
	    // CachedText16303() row with BitOffset 2.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16290(), Mode = 0, Channel = 0, Transform = Resources.StringTable.DAM(), Variable = Resources.StringTable.aWZ(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // BitOffset 0 on CachedText16290(). The next row uses 1.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16291(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16290(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16292(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16293(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16294(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16290(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16295(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16296(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);


	    // Source CachedText16297() appears three times in the list, each copy with Source aGK().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16297(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGK(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16298(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16297(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Its GetString62() array fills two slots, so SetRoute gets a non-null fifth argument.
	    // BitOffset is 3.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16299(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16298(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16300(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16301(), Resources.StringTable.CachedText16302(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 3, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Names CachedText16290() from the group before, with BitOffset 2, although it sits in
	    // this group.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16303(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16290(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16304(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16305(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Names CachedText16282() from two groups back, with BitOffset 0. This shows again that
	    // Target rows are not grouped by the Transform they name.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16306(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16282(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16307(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16308(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16309(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16282(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16310(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16311(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1 };
	    entries.Add(entry);


	    // Seventh and last copy of the DAM() Source row. Its group uses Variable atu().
	    entry = new PidEntry { Key = Resources.StringTable.DAM(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGJ(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d,Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16312(), Mode = 0, Channel = 0, Transform = Resources.StringTable.DAM(), Variable = Resources.StringTable.atu(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Target caA() on CachedText16312(), with BitOffset 5.
	    entry = new PidEntry { Key = Resources.StringTable.caA(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16312(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.caa(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.caB(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 5, BitWidth = -1 };
	    entries.Add(entry);


	    // Source CachedText16313() with Source aES(). It occurs once in the list.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16313(), Mode = 0, Channel = 0, Source = Resources.StringTable.aES(), Index = 0, Length = 0, Priority = 2,Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16314(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16313(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d,Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First of four Target rows on CachedText16314(). Their BitOffsets, in list order, are 0,
	    // 2, 1 and 3.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16315(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16314(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16316(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16317(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16318(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16314(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16319(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16320(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // This row and the Day() row below share CachedText16324() in slot 1 of their
	    // GetString62() arrays, so both routes receive it as the fifth argument.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16321(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16314(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16322(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16323(), Resources.StringTable.CachedText16324(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Key comes from the accessor Day(). Its BitOffset is 3, ending the CachedText16314() run.
	    entry = new PidEntry { Key = Resources.StringTable.Day(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16314(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16326(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16327(), Resources.StringTable.CachedText16324(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 3, BitWidth = -1 };
	    entries.Add(entry);


	    // Third copy of the cZU() Source row. Its group uses Variable aWs().
	    entry = new PidEntry { Key = Resources.StringTable.cZU(), Mode = 0, Channel = 0, Source = Resources.StringTable.CGD(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16328(), Mode = 0, Channel = 0, Transform = Resources.StringTable.cZU(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1,Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Sets BitWidth 2 and leaves BitOffset at -1, the opposite of the pattern in most Target
	    // rows.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16329(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16328(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16330(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16331(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = 2 };
	    entries.Add(entry);


	    // Second copy of the CachedText16297() Source row. Its group uses Variable aWs().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16297(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGK(), Index = 0, Length = 0,Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16332(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16297(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d,Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Fills two slots of the GetString62() array and uses BitOffset 5.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16333(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16332(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16334(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16335(), Resources.StringTable.CachedText16336(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 5, BitWidth = -1 };
	    entries.Add(entry);


	    // Source CachedText16337() appears twice, here and two groups later, each with Source
	    // cFt().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16337(), Mode = 0, Channel = 0, Source = Resources.StringTable.cFt(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16338(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16337(), Variable = Resources.StringTable.aam(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Leaves both bit fields at -1 and fills two slots of the GetString62() array.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16339(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16338(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16340(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16341(), Resources.StringTable.CachedText16342(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);


	    // Source CachedText16343() with Source aGM(). It occurs once in the list.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16343(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGM(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16344(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16343(), Variable = Resources.StringTable.atI(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Same shape as the CachedText16339() Target: both bit fields at -1 and two filled slots
	    // in the GetString62() array.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16345(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16344(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16346(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16347(), Resources.StringTable.CachedText16348(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);


	    // Second copy of the CachedText16337() Source row. Its group uses Variable aan().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16337(), Mode = 0, Channel = 0, Source = Resources.StringTable.cFt(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16349(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16337(), Variable = Resources.StringTable.aan(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Uses DAu() in slot 1 of its GetString62() array, so SetRoute gets the same fifth
	    // argument as the DAT() route.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16350(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16349(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16351(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16352(), Resources.StringTable.DAu(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Names czm(), the Transform from a much earlier cze() group, with BitOffset 0. It uses
	    // one value, CachedText16354(), for both attribute arrays.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16353(), Mode = 0, Channel = 0, Target = Resources.StringTable.czm(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16354(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16354(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Second late Target on czm(), with BitOffset 6. Like the row above, it uses one value for
	    // both attribute arrays.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16355(), Mode = 0, Channel = 0, Target = Resources.StringTable.czm(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16356(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16356(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);


	    // Third and last copy of the CachedText16297() Source row. Its group uses Variable aWZ().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16297(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGK(), Index = 0, Length = 0,Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16357(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16297(), Variable = Resources.StringTable.aWZ(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // cay() fills both attribute arrays, so the routes differ only in key. BitOffset is 1.
	    entry = new PidEntry { Key = Resources.StringTable.caY(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16357(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.cay(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.cay(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Its Key and the first slot of its GetString40() array both come from CachedText16358().
	    // It targets DAr() from the earlier DAq() group and passes DAu() as a fifth argument.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16358(), Mode = 0, Channel = 0, Target = Resources.StringTable.DAr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16358(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16359(), Resources.StringTable.DAu(), null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);


	    // Source CachedText16360() with Source GetEntry6491() is added six times in the list. Each
	    // copy opens a group whose Transform names CachedText16360().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16360(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16361(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16360(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // First Target on CachedText16361(), with BitOffset 6. Several CKn() rows at the end of
	    // the list name the same Transform.
	    entry = new PidEntry { Key = Resources.StringTable.CGY(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16361(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CGy(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CGZ(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Second CachedText16361() Target, with BitOffset 0.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16362(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16361(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16363(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16364(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);


	    // Source CachedText16365() appears twice, here and one group later, each with Source
	    // aGt().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16365(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGt(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d,Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16366(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16365(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Both bit fields stay -1, and each attribute array fills only slot 0.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16367(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16366(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16368(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16369(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);


	    // Second copy of the CachedText16360() Source row. Its group uses Variable aWZ() and
	    // Transform CachedText16370().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16360(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d,Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16370(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16360(), Variable = Resources.StringTable.aWZ(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Target cYf() on CachedText16370(), with BitOffset 1. Later Target rows name
	    // CachedText16370() with offsets 0, 2, 4 and -1.
	    entry = new PidEntry { Key = Resources.StringTable.cYf(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16370(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.cYG(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.cYg(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);


	    // Second copy of the CachedText16365() Source row. Its group uses Variable aWs().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16365(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGt(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d,Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16371(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16365(), Variable = Resources.StringTable.aWs(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16372(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16371(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16373(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16374(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);


	    // Source CachedText16375() appears twice, here and in the next group, each with Source
	    // aGL().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16375(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGL(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16376(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16375(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Sets BitWidth 2 and leaves BitOffset at -1. Two CKn() rows at the end name the same
	    // Transform, CachedText16376(), with the same width.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16377(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16376(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16378(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16379(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = 2 };
	    entries.Add(entry);


	    // Second copy of the CachedText16375() Source row. Its group uses Variable agp().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16375(), Mode = 0, Channel = 0, Source = Resources.StringTable.aGL(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16380(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16375(), Variable = Resources.StringTable.agp(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Another BitWidth 2 row. It pairs the width with a different Transform,
	    // CachedText16380().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16381(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16380(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16382(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16383(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = 2 };
	    entries.Add(entry);
	   
	    // Names CachedText16370() from an earlier GetEntry6491() group, with BitOffset 0.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16384(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16370(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16385(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16386(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);


	    // Third copy of the CachedText16360() Source row. Its Transform is CachedText16387(), with
	    // Variable agP().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16360(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16387(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16360(), Variable = Resources.StringTable.agP(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // CachedText16387() Target with BitOffset 6. CachedText16387() is the Transform most often
	    // named by the CKn() rows at the end.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16388(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16387(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16389(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16390(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Second CachedText16387() Target in this group, with BitOffset 2.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16391(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16387(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16392(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16393(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1 };
	    entries.Add(entry);


	    // Fourth copy of the CachedText16360() Source row. Its Transform is CachedText16394(),
	    // with Variable atu().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16360(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16394(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16360(), Variable = Resources.StringTable.atu(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Target on CachedText16394() with both bit fields at -1. Later rows on the same Transform
	    // keep the same -1 settings.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16395(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16394(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16396(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16397(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Names CachedText16361() from an earlier group, with BitOffset 2.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16398(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16361(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16399(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16400(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1 };
	    entries.Add(entry);


	    // Fifth copy of the CachedText16360() Source row. Its Transform is CachedText16401(), with
	    // Variable xr().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16360(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16401(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16360(), Variable = Resources.StringTable.xr(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // Single non-CKn Target on CachedText16401(), with both bit fields at -1.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16402(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16401(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16403(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16404(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);


	    // Opens a run of Target rows with no Source or Transform row of their own. They name
	    // CachedText16370(), CachedText16361(), CachedText16394() and CachedText16387() from
	    // earlier groups, so they rely only on keys defined higher up in the list.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16405(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16370(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16406(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16407(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Its Key matches the first slot of its GetString40() array, both CachedText16408(). It
	    // names CachedText16361() with BitOffset 3.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16408(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16361(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16408(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16409(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 3, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16410(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16394(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[] { Resources.StringTable.CachedText16411(), null, null } }, { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.CachedText16412(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Names CachedText16370() with BitOffset 4.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16413(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16370(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16414(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16415(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 4, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16416(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16387(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16417(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16418(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Names CachedText16370() with both bit fields at -1.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16419(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16370(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16420(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16421(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16422(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16394(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16423(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16424(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);


	    // Sixth and last copy of the CachedText16360() Source row. Its Transform is
	    // CachedText16425(), with Variable BtZ().
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16360(), Mode = 0, Channel = 0, Source = Resources.StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = 2, Multiplier = Resources.StringTable.Xc(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16425(), Mode = 0, Channel = 0, Transform = Resources.StringTable.CachedText16360(), Variable = Resources.StringTable.BtZ(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { null, null, null } } }, Index = 0, Length = 0, Priority = -1, Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16426(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16425(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16427(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16428(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Second Target on CachedText16425(). Like the row above, it leaves both bit fields at -1.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16429(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16425(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16430(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16431(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Names czB() from near the top of the list, the third Target row on that Transform.
	    entry = new PidEntry { Key = Resources.StringTable.CachedText16432(), Mode = 0, Channel = 0, Target = Resources.StringTable.czB(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CachedText16433(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CachedText16434(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   
	    // From here to the end, each row uses Key CKn() and the same attribute arrays, CKO() under
	    // GetString40() and CKo() under GetString62(). Rows differ only in Target, BitOffset and
	    // BitWidth. Apply calls BuildValue once for each of these nineteen rows, all with the same
	    // key.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16376(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = 2 };
	    entries.Add(entry);
	   
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16425(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Names CachedText16370() with both bit fields at -1. A later CKn() row repeats exactly
	    // the same Target and bit settings.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16370(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Names CachedText16387() with BitOffset 2. A later CKn() row has identical values in
	    // every field, and both are registered.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16387(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16401(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Names CachedText16361() with BitOffset 6. Another CKn() row further down matches it
	    // field for field.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16361(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16370(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16361(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 3, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Repeats the CachedText16387()/BitOffset 2 row above exactly. It still becomes a separate
	    // PidEntry and a separate BuildValue call.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16387(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 2, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Names CachedText16387() with BitOffset 7, the highest offset used in the list.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16387(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 7, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Repeats the CachedText16361()/BitOffset 6 row above exactly.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16361(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Names CachedText16387() with BitOffset 6. Together with the other CKn() rows, that
	    // Transform is paired here with offsets 2, 7, 6, 0 and 1.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16387(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 6, BitWidth = -1 };
	    entries.Add(entry);
	    
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16370(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // CachedText16387() with BitOffset 0.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16387(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = 0, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // CachedText16387() with BitOffset 1. This is the last CKn() row naming that Transform.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16387(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = 1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Names CachedText16394() with both bit fields at -1. The next row is identical to it in
	    // every field.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16394(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	    
	    // Exact repeat of the row above. Apply converts and registers both.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16394(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(),Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);
	   

	    // Names CachedText16376() with BitWidth 2, the same values as the first CKn() row.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16376(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = 2 };
	    entries.Add(entry);
	    
	    // Last row, naming CachedText16371() with both bit fields at -1. Rows added after it would
	    // be converted last in Apply.
	    entry = new PidEntry { Key = Resources.StringTable.CKn(), Mode = 0, Channel = 0, Target = Resources.StringTable.CachedText16371(), Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[]  { Resources.StringTable.CKO(), null, null } }, { Resources.StringTable.GetString62(), new string[]  { Resources.StringTable.CKo(), null, null } } }, Index = 0, Length = 0, Priority = -1, Multiplier = Resources.StringTable.VX(), Scale = 1d, Bias = 0d, BitOffset = -1, BitWidth = -1 };
	    entries.Add(entry);

	
	    // The caller receives the only reference to this list. Apply enumerates it once and then
	    // drops it, and nothing in this class keeps it between calls.
	    return entries;
	}
    }
}
