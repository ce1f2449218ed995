/*
 * Defines one parameter set as a fixed table of PidEntry records and turns each record into a
 * sensor registered on a MessageBroker. Apply asks GetCommands for a freshly built list, passes
 * each entry to the inherited BuildValue, registers any sensor it gets back, and then adds one
 * broker route for each of that entry's Attributes. Entries refer to each other by key through
 * Transform and Target, and the list puts each referenced entry before the entries that name it.
 * The filled flag makes Apply a one-time operation per instance. The constructor only sets the
 * inherited keyPrefix, unit, description and labels fields.
 */
using Protocol;
using Core;
using System;
using System.Collections.Generic;
using Resources;
namespace App.Ecu
{
	/// <summary>
	/// Data source for one ECU parameter set. Its whole state is the filled flag plus the inherited
	/// fields the constructor assigns, and its only public behaviour is a single call to Apply
	/// against a broker.
	/// </summary>
	public class EcuParameterLoader:DataSourceBase
	{
		/// <summary>
		/// Public constant for the parameter file name. No member of this class reads it.
		/// </summary>
		public const string EcuFileName = "KIA_K7_30_LPI_EMSecu.ecuxml";
		bool filled=false; // holds whether Apply() has been called already
		/// <summary>
		/// Chains to the base constructor first and then overwrites the inherited fields, so these
		/// values replace any defaults the base may set. keyPrefix and the value stored under the
		/// GetString61 label key both come from StringTable.Bvz().
		/// </summary>
		public EcuParameterLoader():base()
		{
			keyPrefix=StringTable.Bvz();
			unit=StringTable.aNH();
			description=StringTable.aNh();
			// The collection initializer calls Dictionary.Add for each pair. If GetString61 and
			// GetString62 returned equal strings, construction would fail with an
			// ArgumentException. The value under GetString62 is GetString40, the same string
			// several entries later use as an Attributes key or Format.
			labels=new Dictionary<string, string>(){
				{StringTable.GetString61(),StringTable.Bvz()},{StringTable.GetString62(),StringTable.GetString40()},
			};
			}

		/// <summary>
		/// Registers every entry that BuildValue can turn into a sensor and wires its routes, all
		/// in list order. Entries that yield null are logged and skipped, and the loop carries on
		/// with the next one. Callers must call this at most once per instance.
		/// </summary>
		public override void Apply(MessageBroker broker){
			// A second call throws before it reaches the broker, so sensors are never registered
			// twice by a completed earlier pass.
			if(filled){
				throw new Exception(StringTable.Wu());
			}
			// GetCommands builds new PidEntry objects on every call, so nothing from one call's
			// table is shared with another.
			foreach(PidEntry entry in GetCommands()){
				// BuildValue is inherited. A null result is the only signal that an entry could
				// not be built, and it costs that entry its registration and all of its routes.
				SensorBase sensor = BuildValue(entry,broker);
				if(sensor!=null){
					// The sensor is registered before any SetRoute call that names it, so the
					// broker already knows the item when routes are attached.
					broker.RegisterItem(sensor);
					foreach(var attr in entry.Attributes){
						// The array elements go in the order 2, 0, 1. Every array in GetCommands
						// has null at index 2, so the third argument here is null in each call.
						// For aNK and Uf, whose arrays are new string[3], all three arguments
						// after the key are null.
						broker.SetRoute(sensor,attr.Key,attr.Value[2],attr.Value[0],attr.Value[1]);
					}
				}
				else{
					// Only the entry key is appended to the message, so the log shows which entry
					// failed but not why.
					Logger2.LogError(StringTable.WV(), StringTable.Wv()+entry.Key);
				}
			}
			// Set only after the loop finishes. If BuildValue or SetRoute throws partway through,
			// the flag stays false and a later call would run the whole table again from the first
			// entry.
			filled=true;
		}

		/// <summary>
		/// Returns 62 entries in a fixed order. That order matters: every Transform or Target key
		/// names an entry added earlier, so Apply has already passed the referenced entry to
		/// BuildValue before it reaches the entries that depend on it. Mode, Channel and Length are
		/// 0 in every entry, Bias is 0.0 in every entry, and BitWidth is -1 in every entry. The
		/// single variable is reused and reassigned for each record.
		/// </summary>
		private List<PidEntry> GetCommands(){
			List<PidEntry> list = new List<PidEntry>();
			// The first two entries set no Source, Transform, Target, Variable, Attributes,
			// Multiplier or Format, and they use Priority -1. They add no routes in Apply.
			PidEntry entry = new PidEntry{
				Key = StringTable.aSU(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aDl(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The only entry with Priority 0. It pairs Source aNi with Multiplier wL and has no
			// Attributes.
			entry = new PidEntry{
				Key = StringTable.aNI(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aNi(),
				Index = 0,
				Length = 0,
				Priority = 0,
				Multiplier = StringTable.wL(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Depends on the entry just added: its Transform is aNI, and it picks a value through
			// Variable xr. It has no Attributes, so Apply registers it without routes.
			entry = new PidEntry{
				Key = StringTable.wK(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNI(),
				Variable = StringTable.xr(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// A Source-only entry with Priority -1 and no Multiplier, unlike the Priority 2 source
			// entries further down.
			entry = new PidEntry{
				Key = StringTable.US(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wJ(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The only entry that sets Reference. It carries both Reference wj and Source xi.
			entry = new PidEntry{
				Key = StringTable.UP(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.wj(),
				Source = StringTable.xi(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The first of seven source entries with the same shape: a Source, Priority 2 and
			// Multiplier Xc. The others are aDN, aNT, aCY, aGv, aDf and ant. Each is followed by
			// entries whose Transform names it.
			entry = new PidEntry{
				Key = StringTable.aNJ(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aNj(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Transforms aNJ through Variable aHa. Its only attribute key is GetString40 with an
			// all-null array, so its single route gets null for every value argument.
			entry = new PidEntry{
				Key = StringTable.aNK(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNJ(),
				Variable = StringTable.aHa(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString40(),new string[3]},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			 // The first of three entries whose Target is aNK. They differ mainly in BitOffset,
			 // which is 0, 1 and 2 in turn, and these are the only entries where BitOffset is not
			 // -1. They set no Transform or Variable and share Multiplier VX.
			 entry = new PidEntry{
				Key = StringTable.aNk(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.aNK(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aNL(),StringTable.aNl(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=0,
				BitWidth=-1
			};
			list.Add(entry);
			// Same shape as the previous entry, but with BitOffset 1.
			entry = new PidEntry{
				Key = StringTable.aNM(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.aNK(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aNm(),StringTable.aNN(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=1,
				BitWidth=-1
			};
			list.Add(entry);
			// The last Target entry on aNK, with BitOffset 2. After it, BitOffset goes back to -1.
			entry = new PidEntry{
				Key = StringTable.aNn(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.aNK(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aNO(),StringTable.aNo(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.VX(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=2,
				BitWidth=-1
			};
			list.Add(entry);
			// The source entry for the next three dependents, rb, aNq and Uf, whose Transform
			// names aDN.
			entry = new PidEntry{
				Key = StringTable.aDN(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.XC(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The first dependent of aDN. Like most Variable-based dependents, it keeps Index 0
			// and Scale 1.0 and relies on Variable and Format instead of a position.
			entry = new PidEntry{
				Key = StringTable.rb(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aNP(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aNp(),StringTable.aNQ(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aNq(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aNR(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aNr(),StringTable.aNS(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Like aNK, this dependent uses GetString40 as its attribute key with an all-null
			// array, rather than GetString62 with two set values.
			entry = new PidEntry{
				Key = StringTable.Uf(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDN(),
				Variable = StringTable.aNs(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString40(),new string[3]},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The source entry for six dependents, uL, adC, adE, adG, aeg and aeH, all of which
			// use Format rE.
			entry = new PidEntry{
				Key = StringTable.aNT(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wM(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The first of the six aNT dependents. They differ only in Key, Variable and the two
			// route values in their attribute array.
			entry = new PidEntry{
				Key = StringTable.uL(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.aNt(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.adB(),StringTable.adb(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.adC(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.aNU(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.adD(),StringTable.@add(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.adE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.aNu(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.adF(),StringTable.adf(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.adG(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.aNV(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.adH(),StringTable.adh(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aeg(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.BWA(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.Bvu(),StringTable.BvV(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aeH(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aNT(),
				Variable = StringTable.BWa(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BvW(),StringTable.Bvw(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The source entry for the aCY group. Three of its dependents select data by Index
			// rather than by Variable.
			entry = new PidEntry{
				Key = StringTable.aCY(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aCy(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Uses position instead of a Variable: Index 4, plus a Shift, IsSigned set and Scale
			// 2.0. Both route values in its attribute array are the same string, aNW.
			entry = new PidEntry{
				Key = StringTable.aNv(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aNW(),StringTable.aNW(),null}},
				},
				Index = 4,
				Length = 0,
				Priority = -1,
				Format = StringTable.aFu(),
				Shift = StringTable.aFt(),
				IsSigned = true,
				Scale=2.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Positional like the entry before it, with Index 10, IsSigned set and Scale 0.01.
			// Every aCY dependent without a Variable has a non-zero Index, and every one with a
			// Variable has Index 0.
			entry = new PidEntry{
				Key = StringTable.aNw(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aNX(),StringTable.aNx(),null}},
				},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Shift = StringTable.aaw(),
				IsSigned = true,
				Scale=0.01,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Returns to Variable-based selection, with Index 0 and Scale 1.0.
			entry = new PidEntry{
				Key = StringTable.aNY(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Variable = StringTable.aNy(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aNZ(),StringTable.aNz(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.anA(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Variable = StringTable.ana(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.anB(),StringTable.anb(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.anC(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Variable = StringTable.anc(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.anD(),StringTable.@and(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.anE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Variable = StringTable.ane(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.anF(),StringTable.anf(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anG(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Positional with Index 23, the highest Index in the table, together with Shift abA,
			// IsSigned and Scale 0.001.
			entry = new PidEntry{
				Key = StringTable.ahe(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.ang(),StringTable.anH(),null}},
				},
				Index = 23,
				Length = 0,
				Priority = -1,
				Format = StringTable.Sd(),
				Shift = StringTable.abA(),
				IsSigned = true,
				Scale=0.001,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The last aCY dependent. It uses Format QY, which Uf and anu also use.
			entry = new PidEntry{
				Key = StringTable.aHx(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aCY(),
				Variable = StringTable.anh(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.anI(),StringTable.ani(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The source entry for the largest group: the 20 entries that follow, up to anr, all
			// have Transform aGv.
			entry = new PidEntry{
				Key = StringTable.aGv(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aGW(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The first aGv dependent. The group differs only in Key, Variable and attribute
			// values, and all but ann use Format anK.
			entry = new PidEntry{
				Key = StringTable.BWB(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.auK(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWb(),StringTable.BWC(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.BWc(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.aoJ(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWD(),StringTable.BWd(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.BWE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.aoL(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWe(),StringTable.BWF(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.BWf(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.aom(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWG(),StringTable.BWg(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.BWH(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.BWh(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWI(),StringTable.BWi(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.BWJ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.aXG(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWj(),StringTable.BWK(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aCc(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.anJ(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWk(),StringTable.anj(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aCH(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.ank(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWL(),StringTable.anL(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aCE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.anl(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWl(),StringTable.anM(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aCf(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.anm(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWM(),StringTable.anN(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.BWm(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.BWN(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWn(),StringTable.BWO(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.BWo(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.BWP(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWp(),StringTable.BWQ(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The only aGv dependent whose Format is GetString40 rather than anK. Everything else
			// matches the rest of its group.
			entry = new PidEntry{
				Key = StringTable.ann(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.anO(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWq(),StringTable.anP(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aCi(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.anp(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWR(),StringTable.aCj(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aCN(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.anQ(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWr(),StringTable.aCO(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aCK(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.anq(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWS(),StringTable.aCL(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.aCl(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.anR(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWs(),StringTable.aCm(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.BWT(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.BWt(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWU(),StringTable.BWu(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.BWV(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.BWv(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWW(),StringTable.BWw(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The last aGv dependent. The next entry starts a new group.
			entry = new PidEntry{
				Key = StringTable.anr(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aGv(),
				Variable = StringTable.anS(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BWX(),StringTable.anT(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.anK(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The source entry for six positional dependents, sJ through BvS.
			entry = new PidEntry{
				Key = StringTable.aDf(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aDG(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The first of six entries that read consecutive positions, Index 4 through 9. Each
			// has no Variable, IsSigned set, Scale 0.75, Format UH and Multiplier xE. These are
			// the only entries whose Multiplier is xE.
			entry = new PidEntry{
				Key = StringTable.sJ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDf(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aBt(),StringTable.aBU(),null}},
				},
				Index = 4,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale=0.75,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Index 5. Apart from its Key and attribute values, it matches sJ.
			entry = new PidEntry{
				Key = StringTable.aBx(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDf(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aBY(),StringTable.aBy(),null}},
				},
				Index = 5,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale=0.75,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Index 6, in the same pattern.
			entry = new PidEntry{
				Key = StringTable.aBu(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDf(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aBV(),StringTable.aBv(),null}},
				},
				Index = 6,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale=0.75,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Index 7, in the same pattern.
			entry = new PidEntry{
				Key = StringTable.aBW(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDf(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.aBw(),StringTable.aBX(),null}},
				},
				Index = 7,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale=0.75,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Index 8, in the same pattern.
			entry = new PidEntry{
				Key = StringTable.BvQ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDf(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BvR(),StringTable.Bvr(),null}},
				},
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale=0.75,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// Index 9, the last of the consecutive run.
			entry = new PidEntry{
				Key = StringTable.BvS(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.aDf(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.BvT(),StringTable.Bvt(),null}},
				},
				Index = 9,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale=0.75,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);

			// The last source entry. Its two dependents close the table.
			entry = new PidEntry{
				Key = StringTable.ant(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.anU(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			entry = new PidEntry{
				Key = StringTable.anu(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.ant(),
				Variable = StringTable.anV(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.anv(),StringTable.anW(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);
			// The only entry whose Format is GetString135.
			entry = new PidEntry{
				Key = StringTable.xG(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.ant(),
				Variable = StringTable.anw(),
				Attributes = new Dictionary<string,string[]>(){
					{StringTable.GetString62(),new string[]{StringTable.xg(),StringTable.xH(),null}},
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString135(),
				Scale=1.0,
				Bias=0.0,
				BitOffset=-1,
				BitWidth=-1
			};
			list.Add(entry);

			// The list is returned in insertion order, and Apply depends on that order for
			// referenced entries to come before their dependents.
			return list;
		}
	}
}
