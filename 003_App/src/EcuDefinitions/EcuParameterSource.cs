/*
 * Turns a fixed table of PidEntry records into sensors and wires them into a MessageBroker.
 * BuildEntries produces the table in a set order. Apply walks that table once, passing each entry
 * and the broker to the inherited BuildValue, registering every non-null result and then calling
 * SetRoute for each of that entry's attributes. Entries that produce no sensor are logged by key
 * and skipped. The table is grouped: an entry carrying a Source heads each group, later entries
 * point back to it through Transform, and a few entries refer to an earlier entry through Target
 * and a BitOffset. The applied flag is the only state kept between calls, and it limits Apply to
 * one completed run per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuDefinitions
{
	/// <summary>
	/// Derives from DataSourceBase, which supplies the keyPrefix, unit, description and labels
	/// members set in the constructor and the BuildValue method that Apply calls for every entry.
	/// </summary>
	public class EcuParameterSource : DataSourceBase
	{
		public const string DefinitionFileName = "Hyundai_G4FC.ecuxml";
		/// <summary>
		/// Becomes true only after Apply has processed every entry without throwing. Apply checks
		/// it first, so a second call on the same instance throws before any entry is handed to the
		/// broker again. An exception raised partway through the loop leaves it false.
		/// </summary>
		bool applied;
		/// <summary>
		/// Sets only the inherited descriptive members. No entries are built and no broker is
		/// touched until Apply runs.
		/// </summary>
		public EcuParameterSource()
		{
			keyPrefix = StringTable.aUh();
			unit = StringTable.aNH();
			description = StringTable.aNh();
			// The collection initializer calls Dictionary.Add for each pair, so the constructor
			// would throw ArgumentException if both StringTable keys returned the same string. The
			// same StringTable.aF() and StringTable.U() calls also supply the two attribute keys
			// used in BuildEntries.
			labels = new Dictionary<string,string>{{ StringTable.ae(), StringTable.EZ() },{ StringTable.aF(), StringTable.U() }};
		}
		/// <summary>
		/// Entries are processed strictly in the order BuildEntries lists them. Each group's head
		/// is therefore offered to the broker before the entries that name its Key in Transform or
		/// Target.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Rejects a repeat call. Without this check, every entry would be built and handed to
			// the broker a second time.
			if (applied) { throw new Exception(StringTable.Wu()); }
			// BuildEntries creates a new list on each call, so the table is rebuilt here and is
			// not kept on the instance.
			foreach (PidEntry entry in BuildEntries()) {
				// BuildValue receives the broker along with the entry. A null return sends the
				// entry to the logging branch below instead of the broker.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null) {
					broker.RegisterItem(sensor);
					// Routes are added only after RegisterItem, so the broker already holds the
					// sensor when SetRoute refers to it. Every entry reaching this loop is read
					// for Attributes. Head entries, and the two entries right after the first, are
					// built without an Attributes initializer, so they depend on PidEntry's
					// default for that property.
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
						// The argument order differs from the array order: element 2 is passed
						// before elements 0 and 1. Every array built below has length 3 with a
						// null last element. An array from new string[3] therefore yields the key
						// plus three nulls, {x, y, null} yields key, null, x, y, and {x, null,
						// null} yields key, null, x, null.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				} else {
					// A failed entry does not stop the loop. Its Key is appended to the message
					// and the remaining entries are still processed, so the broker receives every
					// entry that did build.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			// Set after the loop rather than before it, so the flag records a completed pass; the
			// guard at the top rejects only calls made after such a pass.
			applied = true;
		}

		/// <summary>
		/// Every entry uses Mode 0, Channel 0, Length 0 and BitWidth -1. The fields that vary are
		/// Key, Source, Transform, Target, Index, Priority, Format, Multiplier or Shift, IsSigned,
		/// Scale, Bias, BitOffset and Attributes, and no entry sets both Multiplier and Shift. Each
		/// Transform or Target value names the Key of an entry added earlier in this list, which
		/// keeps the referenced entry ahead of its users when Apply walks the list.
		/// </summary>
		List<PidEntry> BuildEntries()
		{
			var entries = new List<PidEntry>();
			// First entry in the table, and the only Source entry with Priority 0. Every later
			// Source entry uses Priority 2 and Multiplier StringTable.Xc().
			entries.Add(new PidEntry { Key = StringTable.aNI(), Mode = 0, Channel = 0, Source = StringTable.aNi(),
				Index = 0, Length = 0, Priority = 0, Multiplier = StringTable.wL(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Refers back to the first entry through Transform and is the only entry that sets
			// Variable. It has no Attributes initializer and no Format, Multiplier or Shift.
			entries.Add(new PidEntry { Key = StringTable.wK(), Mode = 0, Channel = 0, Transform = StringTable.aNI(), Variable = StringTable.xr(),
				Index = 0, Length = 0, Priority = -1,
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Sets no Source, Transform, Target, Format or Multiplier; it carries only its Key and
			// the values shared by every entry.
			entries.Add(new PidEntry { Key = StringTable.aDl(), Mode = 0, Channel = 0,
				Index = 0, Length = 0, Priority = -1,
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Head of a group: it sets Source with Index 0. Every entry after it, up to the next
			// Source entry, names this Key in Transform and gives its own Index.
			entries.Add(new PidEntry { Key = StringTable.aDN(), Mode = 0, Channel = 0, Source = StringTable.XC(),
				Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Children use Priority -1 and a positive Index. The first two children here share
			// Format, Multiplier and Scale 0.0678515625, and differ in Index (4 and 5), attribute
			// key and attribute strings.
			entries.Add(new PidEntry { Key = StringTable.Ub(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 4, Length = 0, Priority = -1, Format = StringTable.so(), Multiplier = StringTable.aUI(),
				Scale = 0.0678515625, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aUi(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aUJ(), StringTable.aUj(), null } }},
				Index = 5, Length = 0, Priority = -1, Format = StringTable.so(), Multiplier = StringTable.aUI(),
				Scale = 0.0678515625, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Uses Shift instead of Multiplier, with Scale 0.25 and Format StringTable.sh().
			entries.Add(new PidEntry { Key = StringTable.sH(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 7, Length = 0, Priority = -1, Format = StringTable.sh(), Shift = StringTable.Xg(),
				Scale = 0.25, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// The only entry with Scale 10.0. It shares Format StringTable.sh() with the Index 7
			// child above.
			entries.Add(new PidEntry { Key = StringTable.Yv(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.Yw(), StringTable.YX(), null } }},
				Index = 9, Length = 0, Priority = -1, Format = StringTable.sh(), Multiplier = StringTable.aSa(),
				Scale = 10.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// The entries at Index 14, 23 and 31 in this group share Format StringTable.so(),
			// Shift StringTable.aUK() and Scale 0.0048828125. Only Key and Index tell them apart.
			entries.Add(new PidEntry { Key = StringTable.aDt(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 14, Length = 0, Priority = -1, Format = StringTable.so(), Shift = StringTable.aUK(),
				Scale = 0.0048828125, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Scale 0.00390625 with Format StringTable.sF() and Shift StringTable.aUC(); no other
			// entry uses that Shift.
			entries.Add(new PidEntry { Key = StringTable.sG(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 16, Length = 0, Priority = -1, Format = StringTable.sF(), Shift = StringTable.aUC(),
				Scale = 0.00390625, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.Xi(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 23, Length = 0, Priority = -1, Format = StringTable.so(), Shift = StringTable.aUK(),
				Scale = 0.0048828125, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// The entries at Index 25, 33 and 34 here, plus the Index 27 child of a later group,
			// pair Scale 0.75 with Bias -48 under Format StringTable.QY() and Multiplier
			// StringTable.xE(). They are the only entries with Bias -48.
			entries.Add(new PidEntry { Key = StringTable.Sz(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 25, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.xE(),
				Scale = 0.75, Bias = -48, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.Xj(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 31, Length = 0, Priority = -1, Format = StringTable.so(), Shift = StringTable.aUK(),
				Scale = 0.0048828125, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.sk(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 33, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.xE(),
				Scale = 0.75, Bias = -48, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.Uf(), Mode = 0, Channel = 0, Transform = StringTable.aDN(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 34, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.xE(),
				Scale = 0.75, Bias = -48, BitOffset = -1, BitWidth = -1 });
			// Starts the next group. The same pattern repeats for each head below: a Source entry
			// followed by children that name it in Transform.
			entries.Add(new PidEntry { Key = StringTable.aNT(), Mode = 0, Channel = 0, Source = StringTable.wM(),
				Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// The children at Index 4 and 6 are the only entries with Bias -0.2, and both pair it
			// with Scale 0.00521.
			entries.Add(new PidEntry { Key = StringTable.sO(), Mode = 0, Channel = 0, Transform = StringTable.aNT(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 4, Length = 0, Priority = -1, Format = StringTable.so(), Multiplier = StringTable.aUk(),
				Scale = 0.00521, Bias = -0.2, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.sT(), Mode = 0, Channel = 0, Transform = StringTable.aNT(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 6, Length = 0, Priority = -1, Format = StringTable.so(), Multiplier = StringTable.aUk(),
				Scale = 0.00521, Bias = -0.2, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.RO(), Mode = 0, Channel = 0, Transform = StringTable.aNT(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 12, Length = 0, Priority = -1, Format = StringTable.qG(), Multiplier = StringTable.aUE(),
				Scale = 1.25, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Format StringTable.XO(), Multiplier StringTable.Xo() and Scale 0.390625 recur in two
			// children of a later group, at Index 5 and 16.
			entries.Add(new PidEntry { Key = StringTable.abW(), Mode = 0, Channel = 0, Transform = StringTable.aNT(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aUL(), StringTable.aUl(), null } }},
				Index = 20, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.Xo(),
				Scale = 0.390625, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Index 22, 24, 26 and 28 repeat Format StringTable.rE(), Shift StringTable.aUN() and
			// Scale 0.8192, stepping the Index by 2, and each has its own pair of attribute
			// strings.
			entries.Add(new PidEntry { Key = StringTable.uL(), Mode = 0, Channel = 0, Transform = StringTable.aNT(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aUM(), StringTable.aUm(), null } }},
				Index = 22, Length = 0, Priority = -1, Format = StringTable.rE(), Shift = StringTable.aUN(),
				Scale = 0.8192, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.adC(), Mode = 0, Channel = 0, Transform = StringTable.aNT(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aUn(), StringTable.aUO(), null } }},
				Index = 24, Length = 0, Priority = -1, Format = StringTable.rE(), Shift = StringTable.aUN(),
				Scale = 0.8192, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.adE(), Mode = 0, Channel = 0, Transform = StringTable.aNT(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aUo(), StringTable.aUP(), null } }},
				Index = 26, Length = 0, Priority = -1, Format = StringTable.rE(), Shift = StringTable.aUN(),
				Scale = 0.8192, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.adG(), Mode = 0, Channel = 0, Transform = StringTable.aNT(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aUp(), StringTable.aUQ(), null } }},
				Index = 28, Length = 0, Priority = -1, Format = StringTable.rE(), Shift = StringTable.aUN(),
				Scale = 0.8192, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aGk(), Mode = 0, Channel = 0, Source = StringTable.aGL(),
				Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Index 4 to 7 use Scale 0.75 like the QY-format entries but with Bias 0, Format
			// StringTable.UH() and IsSigned set to true.
			entries.Add(new PidEntry { Key = StringTable.sJ(), Mode = 0, Channel = 0, Transform = StringTable.aGk(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aBt(), StringTable.aBU(), null } }},
				Index = 4, Length = 0, Priority = -1, Format = StringTable.UH(), Multiplier = StringTable.xE(), IsSigned = true,
				Scale = 0.75, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aBx(), Mode = 0, Channel = 0, Transform = StringTable.aGk(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aBY(), StringTable.aBy(), null } }},
				Index = 5, Length = 0, Priority = -1, Format = StringTable.UH(), Multiplier = StringTable.xE(), IsSigned = true,
				Scale = 0.75, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aBu(), Mode = 0, Channel = 0, Transform = StringTable.aGk(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aBV(), StringTable.aBv(), null } }},
				Index = 6, Length = 0, Priority = -1, Format = StringTable.UH(), Multiplier = StringTable.xE(), IsSigned = true,
				Scale = 0.75, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aBW(), Mode = 0, Channel = 0, Transform = StringTable.aGk(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aBw(), StringTable.aBX(), null } }},
				Index = 7, Length = 0, Priority = -1, Format = StringTable.UH(), Multiplier = StringTable.xE(), IsSigned = true,
				Scale = 0.75, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Matches the Scale, Bias, Format and Multiplier of the Index 25, 33 and 34 children
			// of the first group, but sits under this head and uses StringTable.aF() as its
			// attribute key.
			entries.Add(new PidEntry { Key = StringTable.aBQ(), Mode = 0, Channel = 0, Transform = StringTable.aGk(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.atN(), StringTable.atn(), null } }},
				Index = 27, Length = 0, Priority = -1, Format = StringTable.QY(), Multiplier = StringTable.xE(),
				Scale = 0.75, Bias = -48, BitOffset = -1, BitWidth = -1 });
			// Scale 0.5 with Multiplier StringTable.Xs() recurs in the Index 4 child of a later
			// group, which also sets IsSigned.
			entries.Add(new PidEntry { Key = StringTable.Ua(), Mode = 0, Channel = 0, Transform = StringTable.aGk(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 39, Length = 0, Priority = -1, Format = StringTable.sF(), Multiplier = StringTable.Xs(),
				Scale = 0.5, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aGl(), Mode = 0, Channel = 0, Source = StringTable.aGM(),
				Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aUq(), Mode = 0, Channel = 0, Transform = StringTable.aGl(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aUR(), StringTable.aUr(), null } }},
				Index = 5, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.Xo(),
				Scale = 0.390625, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Index 6 and 8 share Shift StringTable.aUt(), Scale 0.0244140625 and IsSigned.
			entries.Add(new PidEntry { Key = StringTable.aUS(), Mode = 0, Channel = 0, Transform = StringTable.aGl(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aUs(), StringTable.aUT(), null } }},
				Index = 6, Length = 0, Priority = -1, Format = StringTable.XO(), Shift = StringTable.aUt(), IsSigned = true,
				Scale = 0.0244140625, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aUU(), Mode = 0, Channel = 0, Transform = StringTable.aGl(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aUu(), StringTable.aUV(), null } }},
				Index = 8, Length = 0, Priority = -1, Format = StringTable.XO(), Shift = StringTable.aUt(), IsSigned = true,
				Scale = 0.0244140625, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Index 10 and 45 share Shift StringTable.aUv() and Scale 0.001220703125. Entries
			// within a group are not ordered by Index; here 45 is listed between 10 and 14, and
			// Apply follows list order.
			entries.Add(new PidEntry { Key = StringTable.xC(), Mode = 0, Channel = 0, Transform = StringTable.aGl(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.xc(), StringTable.xD(), null } }},
				Index = 10, Length = 0, Priority = -1, Format = StringTable.so(), Shift = StringTable.aUv(),
				Scale = 0.001220703125, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.xa(), Mode = 0, Channel = 0, Transform = StringTable.aGl(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.xB(), StringTable.xb(), null } }},
				Index = 45, Length = 0, Priority = -1, Format = StringTable.so(), Shift = StringTable.aUv(),
				Scale = 0.001220703125, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// A signed entry with Scale 0.2; no other entry uses its Format StringTable.aBL() or
			// its Shift StringTable.aUW().
			entries.Add(new PidEntry { Key = StringTable.arx(), Mode = 0, Channel = 0, Transform = StringTable.aGl(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.arY(), StringTable.ary(), null } }},
				Index = 14, Length = 0, Priority = -1, Format = StringTable.aBL(), Shift = StringTable.aUW(), IsSigned = true,
				Scale = 0.2, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Same Format, Multiplier and Scale 0.390625 as the Index 5 child of this group, but
			// with an all-null attribute array under StringTable.U().
			entries.Add(new PidEntry { Key = StringTable.Xn(), Mode = 0, Channel = 0, Transform = StringTable.aGl(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[3] }},
				Index = 16, Length = 0, Priority = -1, Format = StringTable.XO(), Multiplier = StringTable.Xo(),
				Scale = 0.390625, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aGm(), Mode = 0, Channel = 0, Source = StringTable.aGN(),
				Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aUw(), Mode = 0, Channel = 0, Transform = StringTable.aGm(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aUX(), StringTable.aUx(), null } }},
				Index = 6, Length = 0, Priority = -1, Format = StringTable.XO(), Shift = StringTable.abH(), IsSigned = true,
				Scale = 0.046875, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// The only entry with Bias -100, and the only one with Scale 0.0030517578125.
			entries.Add(new PidEntry { Key = StringTable.aUY(), Mode = 0, Channel = 0, Transform = StringTable.aGm(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aUy(), StringTable.aUZ(), null } }},
				Index = 10, Length = 0, Priority = -1, Format = StringTable.XO(), Shift = StringTable.abk(),
				Scale = 0.0030517578125, Bias = -100, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aGo(), Mode = 0, Channel = 0, Source = StringTable.aGP(),
				Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Both children of this group repeat one StringTable string in attribute slots 0 and
			// 1, so SetRoute receives that string twice.
			entries.Add(new PidEntry { Key = StringTable.aUz(), Mode = 0, Channel = 0, Transform = StringTable.aGo(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.auA(), StringTable.auA(), null } }},
				Index = 4, Length = 0, Priority = -1, Format = StringTable.UH(), Multiplier = StringTable.Xs(), IsSigned = true,
				Scale = 0.5, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aua(), Mode = 0, Channel = 0, Transform = StringTable.aGo(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.auB(), StringTable.auB(), null } }},
				Index = 5, Length = 0, Priority = -1, Format = StringTable.UH(), Shift = StringTable.aBA(), IsSigned = true,
				Scale = 0.0078125, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Heads the only group whose children are also named by Target entries: each child
			// here is followed by one or two Target entries carrying its Key.
			entries.Add(new PidEntry { Key = StringTable.aNJ(), Mode = 0, Channel = 0, Source = StringTable.aNj(),
				Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Children in this group set no Format, use Multiplier StringTable.VX() with Scale
			// 1.0, and fill only the first attribute slot. SetRoute therefore receives null, that
			// string, null.
			entries.Add(new PidEntry { Key = StringTable.aub(), Mode = 0, Channel = 0, Transform = StringTable.aNJ(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.auC(), null, null } }},
				Index = 49, Length = 0, Priority = -1, Multiplier = StringTable.VX(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Uses Target where other children use Transform, naming the entry just above. Index
			// stays 0 and BitOffset is 6 instead of -1. Target and a BitOffset other than -1
			// appear together only in this group's four such entries.
			entries.Add(new PidEntry { Key = StringTable.auc(), Mode = 0, Channel = 0, Target = StringTable.aub(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.auD(), StringTable.auD(), null } }},
				Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(),
				Scale = 1.0, Bias = 0, BitOffset = 6, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aud(), Mode = 0, Channel = 0, Transform = StringTable.aNJ(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.auE(), null, null } }},
				Index = 25, Length = 0, Priority = -1, Multiplier = StringTable.VX(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Names the Index 25 child above through Target, with BitOffset 4 and two distinct
			// attribute strings.
			entries.Add(new PidEntry { Key = StringTable.aue(), Mode = 0, Channel = 0, Target = StringTable.aud(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.auF(), StringTable.auf(), null } }},
				Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(),
				Scale = 1.0, Bias = 0, BitOffset = 4, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.auG(), Mode = 0, Channel = 0, Transform = StringTable.aNJ(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.aug(), null, null } }},
				Index = 15, Length = 0, Priority = -1, Multiplier = StringTable.VX(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// This entry and the next both name the Index 15 child through Target, with BitOffset
			// 2 and 3, and share the second attribute string StringTable.auI().
			entries.Add(new PidEntry { Key = StringTable.auH(), Mode = 0, Channel = 0, Target = StringTable.auG(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.auh(), StringTable.auI(), null } }},
				Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(),
				Scale = 1.0, Bias = 0, BitOffset = 2, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aui(), Mode = 0, Channel = 0, Target = StringTable.auG(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.aF(), new string[]{ StringTable.auJ(), StringTable.auI(), null } }},
				Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.VX(),
				Scale = 1.0, Bias = 0, BitOffset = 3, BitWidth = -1 });
			// Head of the last group. Its ten children all use Format StringTable.U(), Shift
			// StringTable.wA(), Scale 1.0 and Bias 0, and differ only in Key, Index and attribute
			// strings.
			entries.Add(new PidEntry { Key = StringTable.aGp(), Mode = 0, Channel = 0, Source = StringTable.aGQ(),
				Index = 0, Length = 0, Priority = 2, Multiplier = StringTable.Xc(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Index steps by 2 in three runs: 23 to 29, 39 to 45, then 55 and 57.
			entries.Add(new PidEntry { Key = StringTable.aCc(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aCD(), StringTable.anj(), null } }},
				Index = 23, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aCH(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aCh(), StringTable.anL(), null } }},
				Index = 25, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aCE(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aCe(), StringTable.anM(), null } }},
				Index = 27, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aCf(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aCG(), StringTable.anN(), null } }},
				Index = 29, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aCi(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aCJ(), StringTable.aCj(), null } }},
				Index = 39, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aCN(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aCn(), StringTable.aCO(), null } }},
				Index = 41, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aCK(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aCk(), StringTable.aCL(), null } }},
				Index = 43, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.aCl(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.aCM(), StringTable.aCm(), null } }},
				Index = 45, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.ann(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.ano(), StringTable.anP(), null } }},
				Index = 55, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			entries.Add(new PidEntry { Key = StringTable.anr(), Mode = 0, Channel = 0, Transform = StringTable.aGp(),
				Attributes = new Dictionary<string,string[]>{{ StringTable.U(), new string[]{ StringTable.ans(), StringTable.anT(), null } }},
				Index = 57, Length = 0, Priority = -1, Format = StringTable.U(), Shift = StringTable.wA(),
				Scale = 1.0, Bias = 0, BitOffset = -1, BitWidth = -1 });
			// Each call builds a new list, so changing the returned list has no effect on later
			// calls.
			return entries;
		}
	}
}
