/*
 * Builds a fixed catalogue of PidEntry records and, in one pass, turns each into a sensor
 * registered with a MessageBroker. The constructor fills the base-class description fields and a
 * two-pair label map. Apply asks CreateEntries for a freshly built list and hands each entry to
 * BuildValue. For every non-null result it registers the sensor and then sets one route per
 * attribute pair. Entries that yield no sensor are logged by key and skipped. A flag set at the
 * end of a finished Apply makes any later call on the same instance throw, so each instance feeds
 * a broker once.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace App.Ecu2
{
    /// <summary>
    /// The only mutable state of its own is the applied flag. The entry list is not cached:
    /// CreateEntries rebuilds it from scratch on every call.
    /// </summary>
    public class ReportExporter : DataSourceBase
    {
        /// <summary>
        /// Public constant, so callers can read it as ReportExporter.ReportFileName without
        /// constructing an exporter.
        /// </summary>
        public const string ReportFileName = "G_16_T-GDI_ECM.ecuxml";
        /// <summary>
        /// False until an Apply call runs its loop to the end. It stays false if BuildValue,
        /// RegisterItem, SetRoute or the logger throws partway. A later call would then rebuild
        /// every entry and register again the ones handled before the failure.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Assigns the inherited descriptive fields. No entries are built here; that work waits
        /// until Apply.
        /// </summary>
        public ReportExporter()
        {
            // The key prefix and the first label value both come from aNg, so the GetString61
            // label points back at the prefix string.
            keyPrefix = StringTable.aNg();
            unit = StringTable.aNH();
            description = StringTable.aNh();
            // Two fixed pairs. The value stored under GetString62 is GetString40. GetString40 is
            // also the attribute key of the two entries that carry all-null route arrays in
            // CreateEntries (aNK and Uf), while GetString62 keys every other attribute map.
            labels = new Dictionary<string, string>()
			{
				{ StringTable.GetString61(), StringTable.aNg() },
				{ StringTable.GetString62(), StringTable.GetString40() }
			};
        }

        /// <summary>
        /// Registers every buildable entry with the broker. The precondition is that this instance
        /// has not already finished an Apply. For each entry the order is build, then register,
        /// then route, so every SetRoute call for a sensor reaches the broker after RegisterItem
        /// for that same sensor.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Declared once outside the loop and overwritten on each pass. BuildValue's result is
            // assigned before every use, so no value carries over from one entry to the next.
            SensorBase sensor;
            // Guard against a second run on the same instance. It throws before CreateEntries is
            // called, so nothing is built, registered or routed. The message text comes from Wu.
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            // Iteration follows the list's insertion order. In that order every Transform or
            // Target names the Key of an entry added earlier, so a parent always reaches
            // BuildValue and the broker before the entries that refer to it.
            foreach (PidEntry entry in this.CreateEntries())
            {
                // BuildValue either returns a sensor or null. A null result does not throw here;
                // it falls through to the error log below.
                sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registration of this sensor happens before any of its routes are set.
                    broker.RegisterItem(sensor);
                    // Each attribute key becomes one SetRoute call. Every attribute map built in
                    // CreateEntries holds exactly one pair, so each entry with a map gets one
                    // route.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                    {
                        // The array is passed out of order: element 2 first, then elements 0 and
                        // 1. For aNk, the array {aNL, aNl, null} gives SetRoute(sensor,
                        // GetString62(), null, aNL, aNl). A new string[3] passes null for all
                        // three string arguments. An array shorter than three elements would throw
                        // IndexOutOfRangeException on this line.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    // Skips the error log, which runs only when BuildValue returned null.
                    continue;
                }
                // A failed entry is logged, not fatal. The message is the Wv text followed
                // directly by the entry's Key, and the loop moves on to the next entry.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            // Set even when some entries were logged as failures, so a partial run still counts as
            // applied. Such a run cannot be repeated on this instance.
            this.applied = true;
        }

        /// <summary>
        /// Returns a new list of new PidEntry objects on each call, so Apply never shares entries
        /// between runs. Across all entries Mode, Channel, Length and Bias are 0 and BitWidth is
        /// -1. Scale differs from 1 exactly in the entries that set a nonzero Index. Groups follow
        /// one pattern: a parent with a Source, Priority 2 and multiplier Xc, followed by children
        /// whose Transform is that parent's Key.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // The single variable is pointed at a fresh object before each Add, so every list
            // element is a distinct instance. This first entry has only a Key, with no Source,
            // Transform or Target, and Priority -1.
            PidEntry entry = new PidEntry
            {
                Key = StringTable.aDl(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aNI is the only entry with Priority 0 and the only one with multiplier wL. It has a
            // Source, and the next entry names it as Transform.
            entry = new PidEntry
            {
                Key = StringTable.aNI(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aNi(),
                Index = 0,
                Length = 0,
                Priority = 0,
                Multiplier = StringTable.wL(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Child of aNI, which was added just before it, and selected by Variable xr. It sets
            // no Attributes.
            entry = new PidEntry
            {
                Key = StringTable.wK(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNI(),
                Variable = StringTable.xr(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Entry with Source wJ. No Transform or Target in the list names US.
            entry = new PidEntry
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The only entry with a Reference field, here wj, set alongside Source xi. No other
            // entry names UP.
            entry = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wj(),
                Source = StringTable.xi(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Parent for the next group, with Source aNj, Priority 2 and multiplier Xc. The same
            // combination recurs for aDN, aNT, aCY, aGv, aDf and ant below. aNK and wE name it as
            // Transform.
            entry = new PidEntry
            {
                Key = StringTable.aNJ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aNj(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Child of aNJ, and itself the Target of the three bit entries that follow. Its one
            // attribute is keyed GetString40 with a new string[3], so Apply calls SetRoute with
            // null for all three string arguments.
            entry = new PidEntry
            {
                Key = StringTable.aNK(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNJ(),
                Variable = StringTable.aHa(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Uses Target rather than Transform, pointing at aNK. This entry and the next two
            // differ only in Key, route strings and BitOffset, which runs 0, 1, 2. All three use
            // multiplier VX.
            entry = new PidEntry
            {
                Key = StringTable.aNk(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aNK(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNL(),
							StringTable.aNl(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1,
                Bias = 0,
                BitOffset = 0,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second of the three aNK bit entries, at BitOffset 1, between aNk at 0 and aNn at 2.
            entry = new PidEntry
            {
                Key = StringTable.aNM(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aNK(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNm(),
							StringTable.aNN(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1,
                Bias = 0,
                BitOffset = 1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third aNK bit entry, at BitOffset 2. Its route array {aNO, aNo, null} reaches
            // SetRoute as null, aNO, aNo.
            entry = new PidEntry
            {
                Key = StringTable.aNn(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aNK(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNO(),
							StringTable.aNo(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1,
                Bias = 0,
                BitOffset = 2,
                BitWidth = -1
            };
            entries.Add(entry);
            // Back under aNJ through Transform, with Variable aHf. Its BitOffset 5 is the only set
            // offset outside the three aNK entries. It has no Attributes.
            entry = new PidEntry
            {
                Key = StringTable.wE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNJ(),
                Variable = StringTable.aHf(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = 5,
                BitWidth = -1
            };
            entries.Add(entry);
            // Parent aDN, with Source XC, Priority 2 and multiplier Xc. rb, aNq and Uf name it as
            // Transform.
            entry = new PidEntry
            {
                Key = StringTable.aDN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First aDN child, selected by Variable aNP and formatted with so.
            entry = new PidEntry
            {
                Key = StringTable.rb(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.aNP(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNp(),
							StringTable.aNQ(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Same shape as rb with Variable aNR. The two share the so format and differ only in
            // key, variable and route strings.
            entry = new PidEntry
            {
                Key = StringTable.aNq(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.aNR(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNr(),
							StringTable.aNS(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Last aDN child. Like aNK, it carries a GetString40 attribute with an all-null array,
            // so its route receives three nulls. It uses format QY.
            entry = new PidEntry
            {
                Key = StringTable.Uf(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.aNs(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString40(),
						new string[3]
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Parent aNT, with Source wM. Its four children follow, each selected by Variable and
            // each formatted with rE.
            entry = new PidEntry
            {
                Key = StringTable.aNT(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wM(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First aNT child, with Variable aNt and route strings adB and adb.
            entry = new PidEntry
            {
                Key = StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNT(),
                Variable = StringTable.aNt(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.adB(),
							StringTable.adb(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second aNT child, with Variable aNU. Its second route string is the escaped
            // identifier @add.
            entry = new PidEntry
            {
                Key = StringTable.adC(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNT(),
                Variable = StringTable.aNU(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.adD(),
							StringTable.@add(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third aNT child, with Variable aNu.
            entry = new PidEntry
            {
                Key = StringTable.adE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNT(),
                Variable = StringTable.aNu(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.adF(),
							StringTable.adf(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Fourth and last aNT child, with Variable aNV.
            entry = new PidEntry
            {
                Key = StringTable.adG(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aNT(),
                Variable = StringTable.aNV(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.adH(),
							StringTable.adh(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Parent aCY, with Source aCy. Its eight children mix two shapes. Some are selected by
            // Variable at Index 0 and Scale 1. The others have no Variable and instead set Index,
            // Shift and IsSigned with a scale other than 1.
            entry = new PidEntry
            {
                Key = StringTable.aCY(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aCy(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // No Variable: Index 4, Shift aFt, IsSigned and Scale 2, with format aFu. Both route
            // strings are aNW, so SetRoute receives null, aNW, aNW.
            entry = new PidEntry
            {
                Key = StringTable.aNv(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNW(),
							StringTable.aNW(),
							null
						}
					}
				},
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.aFu(),
                Shift = StringTable.aFt(),
                IsSigned = true,
                Scale = 2,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second aCY entry without a Variable: Index 10, Shift aaw, IsSigned and Scale 0.01.
            // Its format XO is shared with anA and anC below.
            entry = new PidEntry
            {
                Key = StringTable.aNw(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNX(),
							StringTable.aNx(),
							null
						}
					}
				},
                Index = 10,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Shift = StringTable.aaw(),
                IsSigned = true,
                Scale = 0.01,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aCY child selected by Variable aNy, at Index 0 and Scale 1, with format so.
            entry = new PidEntry
            {
                Key = StringTable.aNY(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Variable = StringTable.aNy(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aNZ(),
							StringTable.aNz(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aCY child with Variable ana and format XO.
            entry = new PidEntry
            {
                Key = StringTable.anA(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Variable = StringTable.ana(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.anB(),
							StringTable.anb(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aCY child with Variable anc and format XO. It has the same shape as anA, and its
            // second route string is the escaped identifier @and.
            entry = new PidEntry
            {
                Key = StringTable.anC(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Variable = StringTable.anc(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.anD(),
							StringTable.@and(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aCY child with Variable ane. Its format anG appears in no other entry.
            entry = new PidEntry
            {
                Key = StringTable.anE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Variable = StringTable.ane(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.anF(),
							StringTable.anf(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anG(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third aCY entry without a Variable: Index 23, Shift abA, IsSigned, Scale 0.001 and
            // format Sd. Across the three such entries Index rises 4, 10, 23 while Scale runs 2,
            // 0.01, 0.001.
            entry = new PidEntry
            {
                Key = StringTable.ahe(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ang(),
							StringTable.anH(),
							null
						}
					}
				},
                Index = 23,
                Length = 0,
                Priority = -1,
                Format = StringTable.Sd(),
                Shift = StringTable.abA(),
                IsSigned = true,
                Scale = 0.001,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Last aCY child, with Variable anh and format QY.
            entry = new PidEntry
            {
                Key = StringTable.aHx(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aCY(),
                Variable = StringTable.anh(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.anI(),
							StringTable.ani(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Parent aGv, with Source aGW. The ten entries after it all name aGv as Transform and
            // are all selected by Variable; nine of them use format anK.
            entry = new PidEntry
            {
                Key = StringTable.aGv(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGW(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // First aGv child, with Variable anJ and route strings aCD and anj.
            entry = new PidEntry
            {
                Key = StringTable.aCc(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.anJ(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aCD(),
							StringTable.anj(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anK(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aGv child with Variable ank.
            entry = new PidEntry
            {
                Key = StringTable.aCH(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.ank(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aCh(),
							StringTable.anL(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anK(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aGv child with Variable anl.
            entry = new PidEntry
            {
                Key = StringTable.aCE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.anl(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aCe(),
							StringTable.anM(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anK(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aGv child with Variable anm.
            entry = new PidEntry
            {
                Key = StringTable.aCf(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.anm(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aCG(),
							StringTable.anN(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anK(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The format is GetString40, the same string the constructor maps to in labels. It
            // differs from the anK format used by the rest of this group.
            entry = new PidEntry
            {
                Key = StringTable.ann(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.anO(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ano(),
							StringTable.anP(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aGv child with Variable anp, back on the group's usual anK format.
            entry = new PidEntry
            {
                Key = StringTable.aCi(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.anp(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aCJ(),
							StringTable.aCj(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anK(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aGv child with Variable anQ.
            entry = new PidEntry
            {
                Key = StringTable.aCN(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.anQ(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aCn(),
							StringTable.aCO(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anK(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aGv child with Variable anq.
            entry = new PidEntry
            {
                Key = StringTable.aCK(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.anq(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aCk(),
							StringTable.aCL(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anK(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // aGv child with Variable anR.
            entry = new PidEntry
            {
                Key = StringTable.aCl(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.anR(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aCM(),
							StringTable.aCm(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anK(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Last aGv child, with Variable anS.
            entry = new PidEntry
            {
                Key = StringTable.anr(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aGv(),
                Variable = StringTable.anS(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.ans(),
							StringTable.anT(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.anK(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Parent aDf, with Source aDG. The four entries after it read consecutive Index values
            // 4 to 7.
            entry = new PidEntry
            {
                Key = StringTable.aDf(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDG(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // No Variable: Index 4, IsSigned, Scale 0.75 and format UH. It uses multiplier xE
            // where the aCY index entries use a Shift. The next three entries repeat this shape
            // with Index 5, 6 and 7.
            entry = new PidEntry
            {
                Key = StringTable.sJ(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDf(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aBt(),
							StringTable.aBU(),
							null
						}
					}
				},
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Second aDf index entry, at Index 5 and otherwise matching sJ apart from key and
            // route strings.
            entry = new PidEntry
            {
                Key = StringTable.aBx(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDf(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aBY(),
							StringTable.aBy(),
							null
						}
					}
				},
                Index = 5,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Third aDf index entry, at Index 6.
            entry = new PidEntry
            {
                Key = StringTable.aBu(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDf(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aBV(),
							StringTable.aBv(),
							null
						}
					}
				},
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Fourth aDf index entry, at Index 7, which closes the run that started at 4.
            entry = new PidEntry
            {
                Key = StringTable.aBW(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDf(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.aBw(),
							StringTable.aBX(),
							null
						}
					}
				},
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.xE(),
                IsSigned = true,
                Scale = 0.75,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Parent ant, with Source anU, Priority 2 and multiplier Xc. It has two children.
            entry = new PidEntry
            {
                Key = StringTable.ant(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.anU(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // ant child with Variable anV and format QY.
            entry = new PidEntry
            {
                Key = StringTable.anu(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ant(),
                Variable = StringTable.anV(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.anv(),
							StringTable.anW(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // Final entry: a child of ant with Variable anw. Its format GetString135 appears in no
            // other entry.
            entry = new PidEntry
            {
                Key = StringTable.xG(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.ant(),
                Variable = StringTable.anw(),
                Attributes = new Dictionary<string, string[]>
				{
					{
						StringTable.GetString62(),
						new string[]
						{
							StringTable.xg(),
							StringTable.xH(),
							null
						}
					}
				},
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString135(),
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            entries.Add(entry);
            // The list is returned in insertion order, so within each group the parent comes
            // before its children when Apply walks it.
            return entries;
        }

    }
}
