/*
 * Registers one ECU data set with a Protocol.MessageBroker. Apply first runs two
 * Core.SourceAdapter instances against the broker and adds their record counts to the inherited
 * recordCount. It then turns each hard-coded Protocol.PidEntry from CreateEntries into a sensor
 * through the inherited BuildValue, registers the sensor and sets one route per attribute entry.
 * Entries that BuildValue cannot build are logged and skipped. The applied flag lets Apply succeed
 * once per instance, and the constructor only fills the inherited keyPrefix and labels.
 */
using System;
using System.Collections.Generic;

namespace EcuData
{
	/// <summary>
	/// The whole channel configuration lives in code: CreateEntries rebuilds the entry list each
	/// time Apply runs, so changing a channel means editing that list.
	/// </summary>
	public class DataDefinition : Core.DataSourceBase
	{
		public const string DataFileName = "UAZ_bosch_17971.ecuxml";

		/// <summary>
		/// Set only after Apply has finished every step. If an exception occurs partway through, it
		/// stays false, and a later Apply runs both adapters again and adds their counts to
		/// recordCount a second time.
		/// </summary>
		private bool applied;

		public DataDefinition()
		{
			keyPrefix = Resources.StringTable.EtD();
			// Two label entries keyed by resource strings. The second maps to the same string that
			// CreateEntries uses as the attribute key on most entries.
			labels = new Dictionary<string, string>
			{
				{Resources.StringTable.GetString61(), Resources.StringTable.LoadString1056()},
				{Resources.StringTable.GetString62(), Resources.StringTable.GetString40()}
			};
		}

		/// <summary>
		/// A second call on the same instance throws before doing any work. The flag is set only at
		/// the end; see applied.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker)
		{
			if (applied)
			{
				throw new Exception(Resources.StringTable.Wu());
			}
			Core.SourceAdapter firstAdapter = new Core.SourceAdapter(Resources.StringTable.XF());
			firstAdapter.Apply(broker);
			// recordCount is added to, not assigned, so it keeps whatever value it already held,
			// and both adapters contribute to it.
			recordCount += firstAdapter.GetRecordCount();
			Core.SourceAdapter secondAdapter = new Core.SourceAdapter(Resources.StringTable.aBO());
			secondAdapter.Apply(broker);
			recordCount += secondAdapter.GetRecordCount();
			foreach (Protocol.PidEntry item in CreateEntries())
			{
				// BuildValue also receives the broker. A null result is the only failure handled
				// here, and such an entry gets neither registration nor routes.
				Core.SensorBase sensor = BuildValue(item, broker);
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					// Each attribute pair adds one route. Every attribute dictionary built in
					// CreateEntries holds a single pair, so a registered entry gets one route.
					foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
					{
						// The array slots are passed out of order: slot 2 first, then slots 0 and
						// 1. Entries built with a bare new string[3] pass three nulls; the others
						// pass two resource strings and a null slot 2.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// Logs the entry key appended to a resource prefix and moves on, so one
					// unbuildable entry does not stop the rest.
					Protocol.Logger2.Log(Resources.StringTable.WV(), Resources.StringTable.Wv() + item.Key);
				}
			}
			applied = true;
		}

		/// <summary>
		/// Builds a new list of seventeen entries on each call. Every entry uses Mode 0, Channel 0,
		/// Length 0, Priority -1 and -1 for BitOffset and BitWidth. They differ in key, Index,
		/// Format, Scale and Bias, and in whether a resource string goes to Offset or to
		/// Multiplier.
		/// </summary>
		private List<Protocol.PidEntry> CreateEntries()
		{
			List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();
			// Index values rise from 2 to 112 down the list, except for the final entry, which
			// uses 0.
			Protocol.PidEntry m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sH(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
			}
				},
				Index = 2,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.sh(),
				Offset = Resources.StringTable.Xg(),
				Scale = 0.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Yv(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString62(),
				new string[3]
				{
			Resources.StringTable.Yw(),
			Resources.StringTable.YX(),
			null
				}
			}
				},
				Index = 4,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.sh(),
				Offset = Resources.StringTable.Xg(),
				Scale = 0.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Sz(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
			}
				},
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.QY(),
				Offset = Resources.StringTable.xE(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			// Uses the same Format, resource string, Scale and Bias as the Index 8 entry, but
			// assigns the string to Multiplier instead of Offset. The remaining entries mix the
			// two properties.
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aBQ(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString62(),
				new string[3]
				{
			Resources.StringTable.atN(),
			Resources.StringTable.atn(),
			null
				}
			}
				},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.QY(),
				Multiplier = Resources.StringTable.xE(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sk(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
			}
				},
				Index = 11,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.QY(),
				Multiplier = Resources.StringTable.xE(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			// The entries at Index 13 to 16 are the only ones that set IsSigned, and all of them
			// use Scale 0.75 and Bias 0.
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sJ(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
				{
			Resources.StringTable.aBt(),
			Resources.StringTable.aBU(),
			null
				}
			}
				},
				Index = 13,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aBu(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
				{
			Resources.StringTable.aBV(),
			Resources.StringTable.aBv(),
			null
				}
			}
				},
				Index = 14,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			// Unlike its neighbours, this entry sets no Group.
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aBW(),
				Mode = 0,
				Channel = 0,
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
				{
			Resources.StringTable.aBw(),
			Resources.StringTable.aBX(),
			null
				}
			}
				},
				Index = 15,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aBx(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
				{
			Resources.StringTable.aBY(),
			Resources.StringTable.aBy(),
			null
				}
			}
				},
				Index = 16,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.sl(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
			}
				},
				Index = 19,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.Wi(),
				Offset = Resources.StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.uL(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
			}
				},
				Index = 27,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.rE(),
				Offset = Resources.StringTable.abD(),
				Scale = 0.0064,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			// Sets no Format. Scale 3.0517578125E-05 is exactly 1/32768.
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Ud(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString62(),
				new string[3]
				{
			Resources.StringTable.abL(),
			Resources.StringTable.abl(),
			null
				}
			}
				},
				Index = 37,
				Length = 0,
				Priority = -1,
				Offset = Resources.StringTable.abM(),
				Scale = 3.0517578125E-05,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			// Also sets no Format. Scale 0.005859375 is exactly 3/512.
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.abp(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString62(),
				new string[3]
				{
			Resources.StringTable.abQ(),
			Resources.StringTable.abq(),
			null
				}
			}
				},
				Index = 41,
				Length = 0,
				Priority = -1,
				Multiplier = Resources.StringTable.abR(),
				Scale = 0.005859375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.Ub(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
			}
				},
				Index = 51,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Multiplier = Resources.StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			// Scale 0.0078125 is exactly 1/128.
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.RO(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
			}
				},
				Index = 110,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.aCw(),
				Offset = Resources.StringTable.aBA(),
				Scale = 0.0078125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.UI(),
				Mode = 0,
				Channel = 0,
				Group = Resources.StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
				{
			{
				Resources.StringTable.GetString40(),
				new string[3]
			}
				},
				Index = 112,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.qE(),
				Offset = Resources.StringTable.aCX(),
				Scale = 0.00214577,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			// The final entry has a different shape: it sets Source and leaves out Group and
			// Attributes, with Index 0 and Scale 0.
			m = new Protocol.PidEntry
			{
				Key = Resources.StringTable.aCY(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.aCy(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = Resources.StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(m);
			return list;
		}
	}
}
