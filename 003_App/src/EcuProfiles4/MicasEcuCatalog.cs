/*
 * Loads two named sources into a MessageBroker and then registers a fixed list of hand-built
 * sensor entries with it. Apply may run once per instance. It creates a SourceAdapter for each
 * source and adds that adapter's record count to the inherited recordCount. It then turns each
 * PidEntry from BuildEntries into a sensor through the inherited BuildValue. Each sensor that
 * builds is registered and then routed once per Attributes pair, while an entry that yields null
 * is logged and skipped. The parsed flag blocks a second Apply on the same instance.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
	public class MicasEcuCatalog : DataSourceBase
	{
		public const string EcuFileName = "micas_11_E2.ecuxml";
		/// <summary>
		/// Apply reads this at its start and sets it only after its loop finishes. If an exception
		/// escapes partway through, the flag stays false.
		/// </summary>
		private bool parsed;

		/// <summary>
		/// Sets the inherited keyPrefix and a two-pair labels map. The second pair maps GetString62
		/// to GetString40, and those same two strings are the only keys used for Attributes below.
		/// </summary>
		public MicasEcuCatalog()
		{
			keyPrefix = StringTable.bGE();
			labels = new Dictionary<string, string>()
			{
				{
					StringTable.GetString61(),
					StringTable.LoadString1049()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		public override void Apply(MessageBroker broker)
		{
			// A second call on the same instance throws before touching the broker, so the sources
			// are not applied again and recordCount is not added to a second time.
			if (parsed)
			{
				throw new Exception(StringTable.Wu());
			}
			// Both sources are applied to the broker before any sensor is built, so BuildValue
			// runs after both adapters' Apply calls. Each count is added to whatever recordCount
			// already held.
			recordCount += LoadSource(StringTable.XF(), broker).GetRecordCount();
			recordCount += LoadSource(StringTable.aBO(), broker).GetRecordCount();
			List<PidEntry> list = BuildEntries();
			foreach (PidEntry entry in list)
			{
				// BuildValue is inherited, and a null result means the entry produced no sensor.
				SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
					// The sensor is registered first and routed afterwards, once for each
					// Attributes pair.
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						// The array elements are passed in the order 2, 0, 1. For an all-null new
						// string[3], every argument after the key is null. For an array like {
						// bGF, bGf, null }, the third argument gets the null and the two strings
						// go fourth and fifth.
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
					continue;
				}
				// A failed entry is logged with its Key appended, gets no route calls, and the
				// loop moves on to the next entry.
				Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
			}
			// Reached only when no exception escaped the loads or the loop.
			parsed = true;
		}

		/// <summary>
		/// Creates an adapter for the named source, applies it to the broker at once and returns
		/// it, so the caller can read its record count. The adapter is not kept after that.
		/// </summary>
		private SourceAdapter LoadSource(string name, MessageBroker device)
		{
			SourceAdapter adapter = new SourceAdapter(name);
			adapter.Apply(device);
			return adapter;
		}

		/// <summary>
		/// Builds 21 entries in a fixed order. At each step dtc, item and item2 refer to the same
		/// object, so setting item2.Attributes also sets dtc's Attributes. Only the entries from
		/// the fourth one onward get Attributes here.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> result = new List<PidEntry>();
			// The first entry sets no Source, Group, Format or Attributes, and uses Scale 1.0. Its
			// Priority, BitOffset and BitWidth are -1, the same values every later entry uses.
			PidEntry dtc = new PidEntry();
			dtc.Key = StringTable.bej();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Index = 0;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Scale = 1.0;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			PidEntry item = dtc;
			result.Add(item);

			// The second and third entries set Source and Multiplier with Scale 0.0 instead of a
			// Group and Attributes. They differ only in Key and Source.
			dtc = new PidEntry();
			dtc.Key = StringTable.wK();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Source = StringTable.wk();
			dtc.Index = 0;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Multiplier = StringTable.wL();
			dtc.Scale = 0.0;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.XW();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Source = StringTable.Xw();
			dtc.Index = 0;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Multiplier = StringTable.wL();
			dtc.Scale = 0.0;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.sH();
			dtc.Mode = 0;
			dtc.Channel = 0;
			// Entries from here through sJ share this Group, and their Index values climb 2, 4, 6,
			// 8, 18, 20, 22, 26, 41, 53.
			dtc.Group = StringTable.SH();
			PidEntry item2 = dtc;
			// new string[3] holds three nulls, so for this entry the route call in Apply passes
			// the GetString40 key followed by three nulls.
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 2;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.sh();
			dtc.Shift = StringTable.Xs();
			dtc.Scale = 0.5;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.Sz();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.SH();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 4;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.QY();
			dtc.Shift = StringTable.aBA();
			// IsSigned is set true only on the Sz, sk and sJ entries. The other entries leave it
			// at its default.
			dtc.IsSigned = true;
			// 0.0078125 is exactly 1/128, and the 0.00390625 used later is exactly 1/256, so both
			// are exact in a double.
			dtc.Scale = 0.0078125;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.sk();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.SH();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 6;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.QY();
			dtc.Shift = StringTable.aBA();
			dtc.IsSigned = true;
			dtc.Scale = 0.0078125;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.sN();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.SH();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 8;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.XO();
			dtc.Shift = StringTable.aBA();
			dtc.Scale = 0.0078125;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.uL();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.SH();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 18;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.rE();
			dtc.Shift = StringTable.aCb();
			dtc.Scale = 0.005;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.UI();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.SH();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 20;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.qE();
			dtc.Shift = StringTable.aUC();
			dtc.Scale = 0.00390625;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.sl();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.SH();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 22;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.Wi();
			dtc.Shift = StringTable.wO();
			dtc.Scale = 0.0625;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.bGe();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.SH();
			item2 = dtc;
			// This is one of three entries, with bFE and bGi, keyed by GetString62 rather than
			// GetString40. Its array holds two strings and a trailing null, which Apply's argument
			// order turns into null, bGF, bGf.
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.bGF(),
						StringTable.bGf(),
						null
					}
				}
			};
			dtc.Index = 26;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.XO();
			dtc.Shift = StringTable.aBA();
			dtc.Scale = 0.0078125;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.RO();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.SH();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 41;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.qG();
			dtc.Shift = StringTable.wA();
			dtc.Scale = 1.0;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.sJ();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.SH();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 53;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.UH();
			dtc.Shift = StringTable.xE();
			dtc.IsSigned = true;
			dtc.Scale = 0.75;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.bFD();
			dtc.Mode = 0;
			dtc.Channel = 0;
			// A second Group starts here and Index restarts at 2. Because Index values repeat
			// across the two groups (2, 4, 6 and 8 appear in both), Index alone does not single
			// out an entry.
			dtc.Group = StringTable.xJ();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 2;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.so();
			dtc.Shift = StringTable.aUC();
			dtc.Scale = 0.00390625;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.bFG();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.xJ();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 4;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.so();
			dtc.Shift = StringTable.bGG();
			// 0.004885 is shared by bFG, bFE, abY, bFf and bFh, while bFD in this group uses 1/256
			// instead.
			dtc.Scale = 0.004885;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.bFE();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.xJ();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.bGg(),
						StringTable.bGH(),
						null
					}
				}
			};
			dtc.Index = 6;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.so();
			dtc.Shift = StringTable.bGG();
			dtc.Scale = 0.004885;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.abY();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.xJ();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 8;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.so();
			dtc.Shift = StringTable.bGh();
			dtc.Scale = 0.004885;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.bFf();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.xJ();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 10;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.so();
			dtc.Shift = StringTable.bGh();
			dtc.Scale = 0.004885;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.bFH();
			dtc.Mode = 0;
			dtc.Channel = 0;
			// This is the only entry in this run with Group bFC instead of xJ, though its Index 12
			// continues the xJ sequence. It also has its own Shift and a Scale of 0.000976577.
			dtc.Group = StringTable.bFC();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 12;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.so();
			dtc.Shift = StringTable.bGI();
			dtc.Scale = 0.000976577;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.bFh();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.xJ();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString40(),
					new string[3]
				}
			};
			dtc.Index = 14;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.so();
			dtc.Shift = StringTable.bGh();
			dtc.Scale = 0.004885;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			dtc = new PidEntry();
			dtc.Key = StringTable.bGi();
			dtc.Mode = 0;
			dtc.Channel = 0;
			dtc.Group = StringTable.xJ();
			item2 = dtc;
			item2.Attributes = new Dictionary<string, string[]>
			{
				{
					StringTable.GetString62(),
					new string[]
					{
						StringTable.bGJ(),
						StringTable.bGj(),
						null
					}
				}
			};
			dtc.Index = 16;
			dtc.Length = 0;
			dtc.Priority = -1;
			dtc.Format = StringTable.bGK();
			dtc.Shift = StringTable.bGk();
			// Scale 4.0 is the only scale above 1.0 in the list, and this last entry's Format and
			// Shift appear in no other entry.
			dtc.Scale = 4.0;
			dtc.Bias = 0.0;
			dtc.BitOffset = -1;
			dtc.BitWidth = -1;
			item = dtc;
			result.Add(item);

			// The list is built fresh on each call and shares no state with the instance.
			return result;
		}
	}
}
