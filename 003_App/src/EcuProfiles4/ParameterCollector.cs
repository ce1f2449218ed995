/*
 * Builds a fixed list of parameter entries and registers each one with a message broker in a
 * single pass. The constructor fills inherited key, unit, description and label fields. Apply
 * walks the list from BuildEntries in order, has the inherited BuildValue turn each entry into a
 * sensor, registers that sensor, and sets one route per attribute. Many entries name the Key of an
 * earlier entry in Group, so the list holds head entries followed by their children. Apply can run
 * only once per instance, guarded by the applied field.
 */
using Core;
using Protocol;
using System;
using System.Collections.Generic;
using Resources;
namespace EcuProfiles4 {
	public class ParameterCollector:DataSourceBase {
		public const string DefinitionFile="MB_W203_646_962.ecuxml";
		/// <summary>
		/// Becomes true only after the whole entry loop in Apply has finished, so an exception
		/// thrown partway leaves it false and a later call starts again from the first entry.
		/// </summary>
		private bool	applied;
		public ParameterCollector() {
			keyPrefix=StringTable.bEF();
			// unit and description get their text from the same string call.
			unit=StringTable.bEf();
			description=StringTable.bEf();
			// The collection initializer calls Add, so the constructor throws ArgumentException if
			// both key calls return equal strings. GetString62 and GetString40 also serve as
			// attribute keys in BuildEntries.
			labels=new Dictionary<string,string>() {
				{StringTable.GetString57(),StringTable.Gl()},
				{StringTable.GetString62(),StringTable.GetString40()},
			};
		}
		public override void Apply(MessageBroker broker) {
			// A second call throws before any entry is built, so this path never registers the
			// same list twice on one instance.
			if(applied) {
				throw new Exception(StringTable.Wu());
			}
			// List order matters: each group head is built and registered before the entries that
			// name its Key as Group.
			foreach(PidEntry entry in BuildEntries()) {
				// BuildValue comes from the base class; a null return means the entry could not be
				// turned into a sensor.
				SensorBase sensor=BuildValue(entry,broker);
				if(sensor==null) {
					// A null result logs the entry's Key appended to the message and skips only
					// that entry. The loop carries on, so one failed entry does not stop the rest.
					Logger2.LogError(StringTable.WV(),StringTable.Wv()+entry.Key);
				} else {
					// The sensor is registered before any route is set for it.
					broker.RegisterItem(sensor);
					foreach(KeyValuePair<string,string[]> attribute in entry.Attributes) {
						// Each array is read at [2], [0], [1], so it needs at least three
						// elements, and every array built here has exactly three. GetString40
						// entries use new string[3], so all three arguments are null. GetString62
						// entries hold two strings and then null, so they pass null first. For
						// example, {bEI(), bEi(), null} is passed as null, bEI(), bEi().
						broker.SetRoute(sensor,attribute.Key,attribute.Value[2],attribute.Value[0],attribute.Value[1]);
					}
				}
			}
			applied=true;
		}
		/// <summary>
		/// Returns a new list of 29 entries on each call. Every entry has Mode 0, Channel 0, Length
		/// 0, Priority -1, and BitOffset and BitWidth -1. The entries therefore differ only in
		/// keys, sources, groups, formats, offsets, Index, Scale and Bias.
		/// </summary>
		private List<PidEntry> BuildEntries() {
			List<PidEntry> aa=new List<PidEntry>();
			// The variable ab is reused for every entry; each object is added to the list before
			// ab is pointed at a new one. This first entry sets no Source, Group or Reference.
			PidEntry ab=new PidEntry() {
				Key=StringTable.bAN(),
				Mode=0,
				Channel=0,
				Index=0,
				Length=0,
				Priority=-1,
				Scale=1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.US(),
				Mode=0,
				Channel=0,
				Source=StringTable.wJ(),
				Index=0,
				Length=0,
				Priority=-1,
				Scale=1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// This entry and the next share Source aro() and differ only in Key and Reference.
			ab=new PidEntry() {
				Key=StringTable.UP(),
				Mode=0,
				Channel=0,
				Reference=StringTable.wj(),
				Source=StringTable.aro(),
				Index=0,
				Length=0,
				Priority=-1,
				Scale=1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.UQ(),
				Mode=0,
				Channel=0,
				Reference=StringTable.Zg(),
				Source=StringTable.aro(),
				Index=0,
				Length=0,
				Priority=-1,
				Scale=1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// Group head: it has a Source, the shared Multiplier wL(), Scale 0 and Index 0. The
			// next three entries name its Key, wl(), as their Group. Later heads follow the same
			// pattern.
			ab=new PidEntry() {
				Key=StringTable.wl(),
				Mode=0,
				Channel=0,
				Source=StringTable.wM(),
				Index=0,
				Length=0,
				Priority=-1,
				Multiplier=StringTable.wL(),
				Scale=0,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// A child entry. It points at its head through Group and picks its place with Index,
			// 14 here. It also carries Format, Offset, IsSigned, Scale 0.1 and Bias -273.
			ab=new PidEntry() {
				Key=StringTable.zE(),
				Mode=0,
				Channel=0,
				Group=StringTable.wl(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString40(),new string[3]},
				},
				Index=14,
				Length=0,
				Priority=-1,
				Format=StringTable.QY(),
				Offset=StringTable.XK(),
				IsSigned=true,
				Scale=0.1,
				Bias=-273,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.tT(),
				Mode=0,
				Channel=0,
				Group=StringTable.wl(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString40(),new string[3]},
				},
				Index=20,
				Length=0,
				Priority=-1,
				Format=StringTable.qA(),
				Offset=StringTable.XK(),
				IsSigned=true,
				Scale=0.1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// Unlike its two siblings, this child leaves IsSigned unset and uses Scale 1.
			ab=new PidEntry() {
				Key=StringTable.aRL(),
				Mode=0,
				Channel=0,
				Group=StringTable.wl(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString40(),new string[3]},
				},
				Index=28,
				Length=0,
				Priority=-1,
				Format=StringTable.QW(),
				Offset=StringTable.wA(),
				Scale=1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.wT(),
				Mode=0,
				Channel=0,
				Source=StringTable.wt(),
				Index=0,
				Length=0,
				Priority=-1,
				Multiplier=StringTable.wL(),
				Scale=0,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.Wn(),
				Mode=0,
				Channel=0,
				Group=StringTable.wT(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString40(),new string[3]},
				},
				Index=4,
				Length=0,
				Priority=-1,
				Format=StringTable.WO(),
				Offset=StringTable.aaw(),
				IsSigned=true,
				Scale=0.01,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// The scale 0.01220703125 is exactly 25/2048, so a double holds it without rounding.
			// The same value recurs in three later children.
			ab=new PidEntry() {
				Key=StringTable.Xn(),
				Mode=0,
				Channel=0,
				Group=StringTable.wT(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString40(),new string[3]},
				},
				Index=31,
				Length=0,
				Priority=-1,
				Format=StringTable.XO(),
				Offset=StringTable.bEG(),
				Scale=0.01220703125,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.aJK(),
				Mode=0,
				Channel=0,
				Source=StringTable.aGK(),
				Index=0,
				Length=0,
				Priority=-1,
				Multiplier=StringTable.wL(),
				Scale=0,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// This is the first child with a GetString62 attribute. Its first two strings come
			// from the same call, bEH(), so two of the three route arguments are equal.
			ab=new PidEntry() {
				Key=StringTable.bEg(),
				Mode=0,
				Channel=0,
				Group=StringTable.aJK(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEH(),
						StringTable.bEH(),
						null,
					}},
				},
				Index=2,
				Length=0,
				Priority=-1,
				Format=StringTable.aFu(),
				Offset=StringTable.wA(),
				IsSigned=true,
				Scale=1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// This child repeats the Format, Offset, Scale 0.1 and Bias -273 of the zE() entry,
			// but under the aJK() group at Index 8.
			ab=new PidEntry() {
				Key=StringTable.bEh(),
				Mode=0,
				Channel=0,
				Group=StringTable.aJK(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEI(),
						StringTable.bEi(),
						null,
					}},
				},
				Index=8,
				Length=0,
				Priority=-1,
				Format=StringTable.QY(),
				Offset=StringTable.XK(),
				IsSigned=true,
				Scale=0.1,
				Bias=-273,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.bEJ(),
				Mode=0,
				Channel=0,
				Group=StringTable.aJK(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEj(),
						StringTable.bEK(),
						null,
					}},
				},
				Index=10,
				Length=0,
				Priority=-1,
				Format=StringTable.QY(),
				Offset=StringTable.XK(),
				IsSigned=true,
				Scale=0.1,
				Bias=-273,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.bEk(),
				Mode=0,
				Channel=0,
				Group=StringTable.aJK(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEL(),
						StringTable.bEl(),
						null,
					}},
				},
				Index=35,
				Length=0,
				Priority=-1,
				Format=StringTable.XO(),
				Offset=StringTable.XK(),
				IsSigned=true,
				Scale=0.1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.bEM(),
				Mode=0,
				Channel=0,
				Group=StringTable.aJK(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEm(),
						StringTable.bEN(),
						null,
					}},
				},
				Index=67,
				Length=0,
				Priority=-1,
				Format=StringTable.XO(),
				Offset=StringTable.bEG(),
				Scale=0.01220703125,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.bEn(),
				Mode=0,
				Channel=0,
				Source=StringTable.BxT(),
				Index=0,
				Length=0,
				Priority=-1,
				Multiplier=StringTable.wL(),
				Scale=0,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// Index 28 also appears in the wl() group, so the same Index value can occur under
			// different groups.
			ab=new PidEntry() {
				Key=StringTable.bEO(),
				Mode=0,
				Channel=0,
				Group=StringTable.bEn(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEo(),
						StringTable.bEo(),
						null,
					}},
				},
				Index=28,
				Length=0,
				Priority=-1,
				Format=StringTable.aFu(),
				Offset=StringTable.wA(),
				IsSigned=true,
				Scale=1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.bEP(),
				Mode=0,
				Channel=0,
				Source=StringTable.aDc(),
				Index=0,
				Length=0,
				Priority=-1,
				Multiplier=StringTable.wL(),
				Scale=0,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// This child is one of three under the bEP() head. The two after it both use Scale
			// 0.01220703125, at Index 42 and 44.
			ab=new PidEntry() {
				Key=StringTable.aBh(),
				Mode=0,
				Channel=0,
				Group=StringTable.bEP(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.aBi(),
						StringTable.aBJ(),
						null,
					}},
				},
				Index=34,
				Length=0,
				Priority=-1,
				Format=StringTable.aqO(),
				Offset=StringTable.XK(),
				IsSigned=true,
				Scale=0.1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.Bua(),
				Mode=0,
				Channel=0,
				Group=StringTable.bEP(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEp(),
						StringTable.bEQ(),
						null,
					}},
				},
				Index=42,
				Length=0,
				Priority=-1,
				Format=StringTable.XO(),
				Offset=StringTable.bEG(),
				IsSigned=true,
				Scale=0.01220703125,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.Buc(),
				Mode=0,
				Channel=0,
				Group=StringTable.bEP(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEq(),
						StringTable.bER(),
						null,
					}},
				},
				Index=44,
				Length=0,
				Priority=-1,
				Format=StringTable.XO(),
				Offset=StringTable.bEG(),
				IsSigned=true,
				Scale=0.01220703125,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.bEr(),
				Mode=0,
				Channel=0,
				Source=StringTable.Bxc(),
				Index=0,
				Length=0,
				Priority=-1,
				Multiplier=StringTable.wL(),
				Scale=0,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// This is the only child of the bEr() head, and it takes the GetString40 attribute
			// with three nulls.
			ab=new PidEntry() {
				Key=StringTable.bES(),
				Mode=0,
				Channel=0,
				Group=StringTable.bEr(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString40(),new string[3]},
				},
				Index=18,
				Length=0,
				Priority=-1,
				Format=StringTable.WO(),
				Offset=StringTable.aaw(),
				IsSigned=true,
				Scale=0.01,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.bEs(),
				Mode=0,
				Channel=0,
				Source=StringTable.Bxj(),
				Index=0,
				Length=0,
				Priority=-1,
				Multiplier=StringTable.wL(),
				Scale=0,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			ab=new PidEntry() {
				Key=StringTable.bET(),
				Mode=0,
				Channel=0,
				Group=StringTable.bEs(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEt(),
						StringTable.bEt(),
						null,
					}},
				},
				Index=12,
				Length=0,
				Priority=-1,
				Format=StringTable.bEU(),
				Offset=StringTable.XK(),
				IsSigned=true,
				Scale=0.1,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// This child sets Width instead of Offset, leaves IsSigned unset and uses Scale 0.001.
			ab=new PidEntry() {
				Key=StringTable.bEu(),
				Mode=0,
				Channel=0,
				Group=StringTable.bEs(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEV(),
						StringTable.bEV(),
						null,
					}},
				},
				Index=26,
				Length=0,
				Priority=-1,
				Format=StringTable.Qu(),
				Width=StringTable.abA(),
				Scale=0.001,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// The last entry has a Source and an attribute but no Group, and it uses Index 1,
			// unlike every other entry that carries attributes.
			ab=new PidEntry() {
				Key=StringTable.bEv(),
				Mode=0,
				Channel=0,
				Source=StringTable.bEW(),
				Attributes=new Dictionary<string,string[]> {
					{StringTable.GetString62(),new string[] {
						StringTable.bEw(),
						StringTable.bEX(),
						null,
					}},
				},
				Index=1,
				Length=0,
				Priority=-1,
				Format=StringTable.XO(),
				Offset=StringTable.aaw(),
				IsSigned=true,
				Scale=0.01,
				Bias=0,
				BitOffset=-1,
				BitWidth=-1,
			};
			aa.Add(ab);
			// The caller gets the list in the order it was built, and Apply relies on that order.
			return aa;
		}
	}
}
