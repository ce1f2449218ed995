/*
 * Builds a fixed set of calibrated readings and publishes them to a MessageBroker in one pass.
 * Apply first runs three SourceAdapters against the broker and adds their record counts to the
 * inherited recordCount. It then walks the table that BuildEntries creates, turning each PidEntry
 * into a sensor, registering it and attaching its routes. In that table, two entries with a Source
 * and Priority 2 are named by later entries through Transform, and those later entries choose a
 * position with Index. The applied flag lets Apply run once per instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuData
{
	/// <summary>
	/// Fills keyPrefix, labels and recordCount, which come from DataSourceBase. Of these, this
	/// class reads only recordCount, and only to add to it.
	/// </summary>
	public class CalibrationExporter : DataSourceBase
	{
		public const string DataFileName = "vaz-yanvar51.ecuxml";
		/// <summary>
		/// Set only after every adapter and entry has been handled, so a call that throws part-way
		/// leaves it false.
		/// </summary>
		private bool applied;

		public CalibrationExporter()
		{
			// The prefix and the two label pairs are fixed at construction. The second pair maps
			// GetString62 to GetString40, the same two strings used as keys in the entries'
			// Attributes dictionaries.
			this.keyPrefix = StringTable.EXT();
			this.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.KV()
				},

				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}

			};
		}

		public override void Apply(MessageBroker broker)
		{
			// Rejects a second call. Without this check, the adapters would run again and add
			// their counts to recordCount a second time, and every sensor would be registered
			// again.
			if (this.applied)
			{
				// Nothing has changed yet when this is thrown, so the instance is left as it was.
				throw new Exception(StringTable.Wu());
			}
			// The three adapters run in this fixed order against the same broker. Each one's
			// GetRecordCount is added after its own Apply returns, so recordCount grows by the sum
			// of all three on top of whatever it already held.
			SourceAdapter firstAdapter = new SourceAdapter(StringTable.XF());
			firstAdapter.Apply(broker);
			this.recordCount += firstAdapter.GetRecordCount();
			SourceAdapter secondAdapter = new SourceAdapter(StringTable.oP());
			secondAdapter.Apply(broker);
			this.recordCount += secondAdapter.GetRecordCount();
			SourceAdapter thirdAdapter = new SourceAdapter(StringTable.aBO());
			thirdAdapter.Apply(broker);
			this.recordCount += thirdAdapter.GetRecordCount();
			// BuildEntries returns a new list on every call. Entries are handled in list order,
			// and in that list each entry named by a Transform or Target comes before the entries
			// that name it.
			foreach (PidEntry entry in BuildEntries())
			{
				SensorBase sensor = BuildValue(entry, broker);
				// A null result skips the entry: it is neither registered nor routed, and an error
				// with its key is logged. The loop then carries on and does not throw.
				if (sensor != null)
				{
					// The sensor is registered first, and the route calls below then receive that
					// same sensor object.
					broker.RegisterItem(sensor);
					// Each Attributes pair becomes one route: the key names the route and the
					// three-element array supplies the other arguments.
					foreach (KeyValuePair<string, string[]> route in entry.Attributes)
					{
						// The array elements are passed in the order 2, 0, 1. In this table
						// element 2 is null for every entry, and arrays built with new string[3]
						// pass null in all three places.
						broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
					}
				}
				else
				{
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			// A null sensor is logged rather than thrown, so it does not stop this flag from being
			// set.
			this.applied = true;
		}

		/// <summary>
		/// Every entry sets Mode, Channel and Length to 0 and BitWidth to -1. Priority is -1 except
		/// for the two parent entries, which use 2. BitOffset is -1 except for one entry, which
		/// uses 3. Scale and Bias hold each entry's conversion constants.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> entries = new List<PidEntry>();
			// The first two entries read directly from a Source, with Scale and Bias both 0. No
			// Transform or Target in this table names their Keys.
			entries.Add(new PidEntry
			{
				Key = StringTable.wK(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wk(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.XW(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.Xw(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// First parent entry. Its Key SH() is the Transform of every child from Index 8 to 28
			// and of the bit entry at Index 2. It shares Multiplier Xc() and Priority 2 with the
			// second parent further down.
			entries.Add(new PidEntry
			{
				Key = StringTable.SH(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.XC(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Children of the SH() parent choose their position with Index, starting here at 8.
			// This child uses Scale 1.0 with Bias -40.0.
			entries.Add(new PidEntry
			{
				Key = StringTable.Sz(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = -40.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// One of only two entries with IsSigned set; the other is at Index 16. It has no
			// Format, and its route array reuses its own Key string as element 0. Its Scale of
			// 3.90625 equals 1000/256.
			entries.Add(new PidEntry
			{
				Key = StringTable.EXt(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString62(), new string[] { StringTable.EXt(), StringTable.EXU(), null } }
				},
				Index = 9,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.EXu(),
				IsSigned = true,
				Scale = 3.90625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sN(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sH(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 11,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Multiplier = StringTable.aUd(),
				Scale = 40.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Has the same Format, Multiplier and Scale of 10.0 as the child at Index 19.
			entries.Add(new PidEntry
			{
				Key = StringTable.Ete(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString62(), new string[] { StringTable.dth(), StringTable.EwG(), null } }
				},
				Index = 12,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Multiplier = StringTable.aSa(),
				Scale = 10.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Indexes 13 and 14 have identical Format, Multiplier, Scale and Bias. Only their Keys
			// and route strings differ.
			entries.Add(new PidEntry
			{
				Key = StringTable.adL(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString62(), new string[] { StringTable.EXV(), StringTable.adm(), null } }
				},
				Index = 13,
				Length = 0,
				Priority = -1,
				Format = StringTable.adN(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.adn(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString62(), new string[] { StringTable.EXv(), StringTable.adP(), null } }
				},
				Index = 14,
				Length = 0,
				Priority = -1,
				Format = StringTable.adN(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Has no Format. Its Scale of 0.00390625 is 1/256, and its Bias is 0.5. Its Key YJ()
			// is the Target of the entry that follows.
			entries.Add(new PidEntry
			{
				Key = StringTable.YJ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString62(), new string[] { StringTable.ETN(), StringTable.ETn(), null } }
				},
				Index = 15,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.aUC(),
				Scale = 0.00390625,
				Bias = 0.5,
				BitOffset = -1,
				BitWidth = -1
			});
			// Sets Target instead of Transform, naming the Key of the Index 15 entry above, so its
			// Index of 0 is not a position under SH(). It uses Scale 100.0 with Bias -100.0.
			entries.Add(new PidEntry
			{
				Key = StringTable.sb(),
				Mode = 0,
				Channel = 0,
				Target = StringTable.YJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.dqh(),
				Scale = 100.0,
				Bias = -100.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The second IsSigned entry, with Scale 0.5.
			entries.Add(new PidEntry
			{
				Key = StringTable.sJ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 16,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.Xs(),
				IsSigned = true,
				Scale = 0.5,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.RO(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 17,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.Ub(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 18,
				Length = 0,
				Priority = -1,
				Format = StringTable.rC(),
				Multiplier = StringTable.awk(),
				Scale = 0.05,
				Bias = 5.2,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.Yv(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString62(), new string[] { StringTable.Yw(), StringTable.YX(), null } }
				},
				Index = 19,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Multiplier = StringTable.aSa(),
				Scale = 10.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// From here to Index 28, entries set Shift instead of Multiplier. Their Index values
			// step by two (20, 22, 24, 26, 28), unlike the single steps from 8 to 19.
			entries.Add(new PidEntry
			{
				Key = StringTable.uL(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 20,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Shift = StringTable.aGb(),
				Scale = 0.008,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.sl(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 22,
				Length = 0,
				Priority = -1,
				Format = StringTable.Wi(),
				Shift = StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// A Scale of 0.16666667 is 1/6 rounded to eight decimal places. This is the only Shift
			// entry with a named route.
			entries.Add(new PidEntry
			{
				Key = StringTable.Zj(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString62(), new string[] { StringTable.EXW(), StringTable.EXw(), null } }
				},
				Index = 24,
				Length = 0,
				Priority = -1,
				Format = StringTable.Wo(),
				Shift = StringTable.EXp(),
				Scale = 0.16666667,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.UI(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 26,
				Length = 0,
				Priority = -1,
				Format = StringTable.qE(),
				Shift = StringTable.Xu(),
				Scale = 0.02,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// A Scale of 0.0078125 is 1/128. This is the last child of the SH() parent that uses
			// an Index inside the 8 to 28 range.
			entries.Add(new PidEntry
			{
				Key = StringTable.EXQ(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString62(), new string[] { StringTable.EXq(), StringTable.EXR(), null } }
				},
				Index = 28,
				Length = 0,
				Priority = -1,
				Format = StringTable.qC(),
				Shift = StringTable.aBA(),
				Scale = 0.0078125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The only entry with BitOffset set, here to 3. It sits at Index 2 under SH(), below
			// the 8 to 28 range used by its siblings.
			entries.Add(new PidEntry
			{
				Key = StringTable.wE(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString28(),
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 3,
				BitWidth = -1
			});
			// Second parent entry, with Priority 2 and Multiplier Xc(), as the SH() parent has.
			// The six entries after it name its Key xJ() in Transform and use Index 0 to 5.
			entries.Add(new PidEntry
			{
				Key = StringTable.xJ(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wt(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The children at Index 0, 1 and 2 share Format so(), Multiplier XJ() and a Scale of
			// 0.01953125, which is 5/256.
			entries.Add(new PidEntry
			{
				Key = StringTable.bFH(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.bFG(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 1,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.abY(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.XJ(),
				Scale = 0.01953125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Index 3 is the only child of this parent with its own Multiplier and a Scale of
			// 0.090907.
			entries.Add(new PidEntry
			{
				Key = StringTable.bFD(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.EXr(),
				Scale = 0.090907,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Indexes 4 and 5 share Multiplier EXS() and a Scale of 0.0195312. Index 4 is the only
			// child of this parent with a named route.
			entries.Add(new PidEntry
			{
				Key = StringTable.EXX(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString62(), new string[] { StringTable.EXx(), StringTable.EXY(), null } }
				},
				Index = 4,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.EXS(),
				Scale = 0.0195312,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			entries.Add(new PidEntry
			{
				Key = StringTable.bFf(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.xJ(),
				Attributes = new Dictionary<string, string[]>
				{
					{ StringTable.GetString40(), new string[3] }
				},
				Index = 5,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.EXS(),
				Scale = 0.0195312,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The list is returned in insertion order, so Apply processes parents and named
			// targets before the entries that refer to them.
			return entries;
		}
	}
}
