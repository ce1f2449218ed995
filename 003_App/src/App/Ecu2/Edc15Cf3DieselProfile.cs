/*
 * Builds a fixed set of nine channel definitions and tries to register one sensor per definition
 * on a MessageBroker, after first applying a separate SourceAdapter to the same broker. Apply runs
 * the whole sequence. It refuses a second call, applies the adapter and adds its record count to
 * the inherited recordCount. It then turns each entry from BuildEntries into a sensor through the
 * inherited BuildValue, registers it and sets one route per attribute. The constructor fills the
 * inherited keyPrefix and labels first, and the applied flag is the only state this class keeps
 * itself.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;

namespace App.Ecu2
{
	public class Edc15Cf3DieselProfile : DataSourceBase
	{
		public const string EcuFileName = @"BoschEDC15_CF3_Diesel.ecuxml";

		/// <summary>
		/// This flag is set only as the last step of Apply. A call that throws partway leaves it
		/// false, so a later call runs the adapter and every entry again.
		/// </summary>
		private bool applied = false;

		public Edc15Cf3DieselProfile()
		{
			this.keyPrefix = Resources.StringTable.aaW();
			// The second label pair maps GetString62 to GetString40, and GetString40 is also the
			// attribute key on every entry below.
			this.labels = new Dictionary<string, string>
			{
				{
					Resources.StringTable.GetString61(),
					Resources.StringTable.GetString347()
				},
				{
					Resources.StringTable.GetString62(),
					Resources.StringTable.GetString40()
				}
			};
		}
		public override void Apply(MessageBroker broker)
		{
			// A second Apply on the same instance throws before anything else happens, so sensors
			// and routes are never registered twice.
			if (this.applied)
			{
				throw new Exception(Resources.StringTable.Wu());
			}
			// The adapter goes first, so whatever it puts on the broker is already there when
			// BuildValue runs. Its count is added with +=, so it accumulates on top of whatever
			// recordCount already holds.
			SourceAdapter adapter = new SourceAdapter(Resources.StringTable.XF());
			adapter.Apply(broker);
			this.recordCount += adapter.GetRecordCount();
			foreach (PidEntry entry in this.BuildEntries())
			{
				SensorBase sensor = this.BuildValue(entry, broker);
				// A null sensor is logged with its entry key and skipped, and the loop carries on,
				// so one failing entry does not stop the rest.
				if (sensor != null)
				{
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
					{
						// The array is passed out of order: element 2 is the third argument, then
						// element 0, then element 1. Every entry here uses new string[3], whose
						// elements are all null, so each call comes out as SetRoute(sensor,
						// GetString40(), null, null, null).
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
					continue;
				}
				Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
			}
			this.applied = true;
		}
		
		/// <summary>
		/// Returns a new list on every call, in the order Apply registers the sensors. All nine
		/// entries use Mode 0, Channel 0, Index 0, Length 0, Priority -1, BitOffset -1 and BitWidth
		/// -1, and each has one attribute. They differ only in Key, Source, Format, Offset, Scale
		/// and Bias.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			PidEntry item;
			item = new PidEntry
			{
				Key = Resources.StringTable.sH(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.xt(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.sh(),
				Offset = Resources.StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = Resources.StringTable.Xn(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.xV(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.XO(),
				Offset = Resources.StringTable.aaw(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = Resources.StringTable.Wn(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.yb(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.WO(),
				Offset = Resources.StringTable.aaX(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = Resources.StringTable.Ua(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.yk(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.sF(),
				Offset = Resources.StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			// This entry and the Sz and zE entries below share Format QY, Offset XK, Scale 0.1 and
			// Bias -273.0. Changing the conversion on one of them without the other two makes them
			// diverge.
			item = new PidEntry
			{
				Key = Resources.StringTable.sk(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.Yt(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.QY(),
				Offset = Resources.StringTable.XK(),
				Scale = 0.1,
				Bias = -273.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = Resources.StringTable.Sz(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.yl(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.QY(),
				Offset = Resources.StringTable.XK(),
				Scale = 0.1,
				Bias = -273.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = Resources.StringTable.Ub(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.aax(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.so(),
				Offset = Resources.StringTable.aaY(),
				Scale = 0.0236116027832031,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = Resources.StringTable.RO(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.aay(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.qG(),
				Offset = Resources.StringTable.aaw(),
				Scale = 0.01,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			item = new PidEntry
			{
				Key = Resources.StringTable.zE(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.aaZ(),
				Attributes = new Dictionary<string, string[]>
				{
					{
						Resources.StringTable.GetString40(),
						new string[3]
					}
				},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = Resources.StringTable.QY(),
				Offset = Resources.StringTable.XK(),
				Scale = 0.1,
				Bias = -273.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(item);
			return list;
		}
	}
}
