/*
 * Registers a fixed set of engine parameters with a MessageBroker, and only does so once. Apply
 * first runs a SourceAdapter against the broker and adds its record count. It then builds a sensor
 * for each entry that KoeoList returns, registers the sensor and sets one route per attribute pair
 * on that entry. Entries whose sensor cannot be built are logged by key and skipped. The
 * firstSimtanUnlocked flag is set only at the end of a full pass, and any later call to Apply
 * throws.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu
{
	public class ParameterSetBuilder : DataSourceBase
	{
		public const string EcuXmlFileName = "opel_Simtec70.ecuxml";

		/// <summary>
		/// Stays false until Apply finishes its whole loop. If an earlier pass threw partway
		/// through, a retry reruns the adapter and registers the earlier entries again.
		/// </summary>
		bool firstSimtanUnlocked;
		
		public ParameterSetBuilder()
		{
			// keyPrefix and labels are inherited fields, filled here before any Apply call.
			keyPrefix = StringTable.LookupString10701();
			// A collection initializer calls Add for each pair, so the constructor would throw if
			// the two lookup keys were equal.
			labels = new Dictionary<string, string>()
			{
				{ StringTable.GetString61(), StringTable.LoadString738() },
				{ StringTable.GetString62(), StringTable.GetString40() }
			};
		}

		/// <summary>
		/// The order is fixed: guard check, then the adapter, then the list entries, then the flag.
		/// The adapter's records are counted before any entry is registered.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Checked before any work, so a repeat call leaves the broker and recordCount
			// untouched.
			if ( firstSimtanUnlocked ) 
				throw new System.Exception( StringTable.Wu() );

			// This adapter is created fresh on each call and is applied to the same broker before
			// the local entries.
			SourceAdapter adapter = new SourceAdapter(StringTable.XF());
			adapter.Apply(broker);
			// Accumulates rather than assigns, so a count already held in recordCount is kept and
			// added to.
			recordCount += adapter.GetRecordCount();

			// KoeoList builds a new list on each call, so entries are never shared between passes.
			foreach ( PidEntry entry in this.KoeoList() )
			{
				// A null result means the entry could not become a sensor. It is not registered,
				// and its Key is appended to the logged message.
				SensorBase sensor = BuildValue(entry, broker);
				if ( sensor != null )
				{
					// Registration comes before routing, so every SetRoute call refers to a sensor
					// the broker already holds.
					broker.RegisterItem(sensor);
					// Each attribute value is a three-element array, passed in the order [2], [0],
					// [1]. For the entry at index 15 that gives null, LookupString10703(), null.
					// The arrays written as new string[3] pass three nulls.
					foreach (KeyValuePair<string, string[]> route in entry.Attributes)
						broker.SetRoute( sensor, route.Key, route.Value[2], route.Value[0], route.Value[1] );
				}
				else Logger2.LogError( StringTable.WV(), StringTable.Wv() + entry.Key );
			}
			// Reached only when the loop completes without an exception.
			firstSimtanUnlocked = true;

		}		
		
		
		
		/// <summary>
		/// Every entry shares Mode 0, Channel 0, Length 0, Priority -1, BitOffset -1 and BitWidth
		/// -1, and each uses a distinct Index. The indexes run 0, 10 to 18, 20, 22, 34, 36, 47, 48
		/// and 66 to 70, and Apply registers the entries in this listed order.
		/// </summary>
		private List<PidEntry> KoeoList() 
		{
			List<PidEntry> retList = new List<PidEntry>();

			// The Index 0 entry sets no Group, Format, Multiplier or Attributes, and uses Scale
			// 1.0 with Bias 0.0.
			retList.Add( new PidEntry
			{
				Key = StringTable.LookupString10698(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This is the common shape: Group SH(), and an Attributes map keyed by GetString40()
			// whose array holds three nulls.
			retList.Add( new PidEntry
			{
				Key = StringTable.sl(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.Wi(),
				Multiplier = StringTable.Xg(),
				Scale = 0.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			retList.Add( new PidEntry
			{
				Key = StringTable.Ub(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 11,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Indexes 12 and 13 share Scale 0.75 and Bias -48.0, along with the same Format and
			// Multiplier.
			retList.Add( new PidEntry
			{
				Key = StringTable.sk(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 12,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.xE(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			retList.Add( new PidEntry
			{
				Key = StringTable.Sz(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 13,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.xE(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Index 14 uses Scale 0.375 with Bias -24.0, while indexes 15 to 18 keep Scale 0.375
			// but use Bias -48.0. Both numbers must be checked when copying one of these entries.
			retList.Add( new PidEntry
			{
				Key = StringTable.sJ(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 14,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.LookupString10702(),
				Scale = 0.375,
				Bias = -24.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// These entries are keyed by GetString62() and set only the first array element, so
			// SetRoute receives it as its fourth argument.
			retList.Add( new PidEntry
			{
				Key = StringTable.aCW(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(), new string[]{StringTable.LookupString10703(),null,null}
						}
					},
				Index = 15,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.LookupString10702(),
				Scale = 0.375,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			retList.Add( new PidEntry
			{
				Key = StringTable.aCu(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(), new string[]{StringTable.LookupString10704(),null,null}
						}
					},
				Index = 16,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.LookupString10702(),
				Scale = 0.375,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			retList.Add( new PidEntry
			{
				Key = StringTable.aCV(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(), new string[]{StringTable.LookupString10705(),null,null}
						}
					},
				Index = 17,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.LookupString10702(),
				Scale = 0.375,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			retList.Add( new PidEntry
			{
				Key = StringTable.aCv(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(), new string[]{StringTable.LookupString10706(),null,null}
						}
					},
				Index = 18,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.LookupString10702(),
				Scale = 0.375,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This entry sets Offset where most entries set Multiplier, and passes wA() as the
			// Offset.
			retList.Add( new PidEntry
			{
				Key = StringTable.sH(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 20,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Offset = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Index 22 has the smallest Scale in the list, 0.0032, and also sets Offset rather
			// than Multiplier.
			retList.Add( new PidEntry
			{
				Key = StringTable.uL(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 22,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Offset = StringTable.LookupString10707(),
				Scale = 0.0032,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Both of the first two array elements are set here, so SetRoute receives Yw() as its
			// fourth argument, YX() as its fifth and null as its third.
			retList.Add( new PidEntry
			{
				Key = StringTable.Yv(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(), new string[]{StringTable.Yw(),StringTable.YX(),null}
						}
					},
				Index = 34,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Offset = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 0.02 with Multiplier Xu() is shared by indexes 36 and 66 to 70.
			retList.Add( new PidEntry
			{
				Key = StringTable.sO(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 36,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.Xu(),
				Scale = 0.02,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// wA(), used as an Offset at indexes 20 and 34, is passed here as the Multiplier
			// instead.
			retList.Add( new PidEntry
			{
				Key = StringTable.RO(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 47,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG(),
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Index 48 pairs Scale 0.39125 with Multiplier LookupString10709() and a
			// GetString62()-keyed route.
			retList.Add( new PidEntry
			{
				Key = StringTable.sN(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(), new string[]{StringTable.LookupString10708(),null,null}
						}
					},
				Index = 48,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Multiplier = StringTable.LookupString10709(),
				Scale = 0.39125,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			retList.Add( new PidEntry
			{
				Key = StringTable.Ya(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 66,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.Xu(),
				Scale = 0.02,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			retList.Add( new PidEntry
			{
				Key = StringTable.Xi(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 67,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.Xu(),
				Scale = 0.02,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			retList.Add( new PidEntry
			{
				Key = StringTable.Xj(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 68,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.Xu(),
				Scale = 0.02,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			retList.Add( new PidEntry
			{
				Key = StringTable.aDQ(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString40(), new string[3]
						}
					},
				Index = 69,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.Xu(),
				Scale = 0.02,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This last entry matches indexes 66 to 69 in scaling, but carries a
			// GetString62()-keyed route instead.
			retList.Add( new PidEntry
			{
				Key = StringTable.Xq(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = new Dictionary<string, string[]>
					{
						{
							StringTable.GetString62(), new string[]{StringTable.LookupString10710(),null,null}
						}
					},
				Index = 70,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.Xu(),
				Scale = 0.02,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The caller receives a new list each time, so changing it does not affect later
			// calls.
			return retList;
		}
	}
}
