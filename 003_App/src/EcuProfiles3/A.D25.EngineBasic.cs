/*
 * Defines an engine data source as a fixed list of 25 PID entries and registers one sensor per
 * entry with a MessageBroker. The constructor fills the inherited keyPrefix, unit, description and
 * labels fields. Apply walks ListCommands in list order, builds each sensor through BuildValue,
 * registers it and adds one route per attribute, and logs and skips entries that give no sensor.
 * Six entries with Priority 3 read a Source, and the other sixteen non-head entries name one of
 * them by key through Transform, so those key strings must stay in step. Each instance may run
 * Apply only once.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuProfiles3
{
	public class GrandStarexBaseProfile : DataSourceBase
	{
		// 构造函数
		public GrandStarexBaseProfile()
		{
			// keyPrefix and the value stored under GetString61() in labels both come from avk(),
			// so changing one of them without the other makes the two disagree.
			keyPrefix = StringTable.avk();
			unit = StringTable.aoO();
			description = StringTable.aNh();
			labels = new Dictionary<string, string>()
			{
				{StringTable.GetString61(), StringTable.avk()},
				{StringTable.GetString62(), StringTable.GetString40()}
			};
		}

		// 公共方法
		public override void Apply(MessageBroker broker)
		{
			// Apply is one-shot per instance: a second call throws before anything is registered,
			// so the broker never receives the same sensors or routes twice from this object.
			if (enumerated)
			{
				throw new Exception(StringTable.Wu());
			}
			// The list is rebuilt on every call, so ListCommands is the single place where
			// entries, their order and their links are defined.
			List<PidEntry> lstCmds = ListCommands();
			foreach (PidEntry pid in lstCmds)
			{
				// BuildValue turns one PidEntry into a sensor and may return null, which is
				// handled below instead of being passed to the broker.
				SensorBase sensor = BuildValue(pid, broker);
				if (sensor != null)
				{
					// The sensor is registered before any of its routes, so SetRoute always
					// receives a sensor the broker already holds.
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> keyValuePair in pid.Attributes)
					{
						// Each attribute array is read by position and passed reordered: element 2
						// first, then elements 0 and 1. Every array shown here has three slots and
						// a null in slot 2, so the first string argument is null for every route
						// this profile adds.
						broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
					}
				}
				else
				{
					// A missing sensor does not stop the loop; the entry's key is appended to the
					// message so the failing entry can be identified in the log.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + pid.Key);
				}
			}
			// The flag is set only after the whole loop has finished, so an exception thrown out
			// of the loop leaves the instance able to run Apply again.
			enumerated = true;
		}

		public const string BaseEcuXmlFileName = "Hyundai_GrandStarexTQ_D25.ecuxml";

		/// <summary>
		/// Starts as false for each new instance and is set only by Apply.
		/// </summary>
		private bool enumerated;

		/// <summary>
		/// Returns 25 entries. Every entry uses Mode 0, Channel 0, Index 0, Length 0, Scale 1.0 and
		/// Bias 0.0, and BitOffset and BitWidth of -1, so entries differ only in key, links,
		/// Priority, Multiplier, Format and attributes.
		/// </summary>
		private List<PidEntry> ListCommands()
		{
			List<PidEntry> lstCmds = new List<PidEntry>();
			// The first entry sets only a key and the common fields: it has no Source, Reference,
			// Transform or attributes.
			PidEntry entry = new PidEntry
			{
				Key = StringTable.aDl(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			lstCmds.Add(entry);
            // This entry reads aFO() as its Source, with Priority -1 and no Multiplier, unlike the
            // Priority 3 source entries further down.
            PidEntry pidEntry = new PidEntry
            {
                Key = StringTable.aoP(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            lstCmds.Add(pidEntry);
			// This entry is the only one in the list that sets Reference, and it sets a Source as
			// well.
			PidEntry referenceEntry = new PidEntry
			{
				Key = StringTable.aop(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.aOA(),
				Source = StringTable.aOa(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			lstCmds.Add(referenceEntry);
            // First of the six Priority 3 source entries, all of which use the same afI()
            // Multiplier. Its key avL() is named as Transform by the next two entries, and Apply
            // registers in list order, so this sensor is registered before the sensors that name
            // it.
            PidEntry pidEntry2 = new PidEntry
            {
                Key = StringTable.avL(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.avl(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            lstCmds.Add(pidEntry2);
			// The longer entries are built in statement form. The Transform value must equal the
			// key of an earlier source entry, here avL().
			PidEntry pidEntry3 = new PidEntry();
			pidEntry3.Key = StringTable.Wn();
			pidEntry3.Mode = 0;
			pidEntry3.Channel = 0;
			pidEntry3.Transform = StringTable.avL();
			pidEntry3.Variable = StringTable.avM();
			// pidEntry4 is only a second reference to the same object, so the Attributes assigned
			// through it land on pidEntry3.
			PidEntry pidEntry4 = pidEntry3;
			Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
			// new string[3] holds three nulls, so the route for this attribute gets null for every
			// string argument of SetRoute.
			dictionary.Add(StringTable.GetString40(), new string[3]);
			pidEntry4.Attributes = dictionary;
			pidEntry3.Index = 0;
			pidEntry3.Length = 0;
			pidEntry3.Priority = -1;
			pidEntry3.Format = StringTable.WO();
			pidEntry3.Scale = 1.0;
			pidEntry3.Bias = 0.0;
			pidEntry3.BitOffset = -1;
			pidEntry3.BitWidth = -1;
			// Reusing entry does not affect the first item already in the list, because the list
			// holds a reference to that earlier object.
			entry = pidEntry3;
			lstCmds.Add(entry);
			PidEntry pidEntry5 = new PidEntry();
			// Second entry derived from the avL() source, with its own Variable and Format.
			pidEntry5.Key = StringTable.zE();
			pidEntry5.Mode = 0;
			pidEntry5.Channel = 0;
			pidEntry5.Transform = StringTable.avL();
			pidEntry5.Variable = StringTable.aSL();
			PidEntry pidEntry6 = pidEntry5;
			Dictionary<string, string[]> dictionary2 = new Dictionary<string, string[]>();
			dictionary2.Add(StringTable.GetString40(), new string[3]);
			pidEntry6.Attributes = dictionary2;
			pidEntry5.Index = 0;
			pidEntry5.Length = 0;
			pidEntry5.Priority = -1;
			pidEntry5.Format = StringTable.QY();
			pidEntry5.Scale = 1.0;
			pidEntry5.Bias = 0.0;
			pidEntry5.BitOffset = -1;
			pidEntry5.BitWidth = -1;
			entry = pidEntry5;
			lstCmds.Add(entry);
            // Source entry for avm(), read by exactly one following entry.
            PidEntry pidEntry7 = new PidEntry
            {
                Key = StringTable.avm(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.avN(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = StringTable.afI(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            lstCmds.Add(pidEntry7);
			PidEntry pidEntry8 = new PidEntry();
			pidEntry8.Key = StringTable.aNv();
			pidEntry8.Mode = 0;
			pidEntry8.Channel = 0;
			pidEntry8.Transform = StringTable.avm();
			pidEntry8.Variable = StringTable.avn();
			PidEntry pidEntry9 = pidEntry8;
			Dictionary<string, string[]> dictionary3 = new Dictionary<string, string[]>();
			// The same aNW() value fills both slots 0 and 1, so SetRoute receives it twice, in the
			// third and fourth argument positions.
			dictionary3.Add(StringTable.GetString62(), new string[]
			{
				StringTable.aNW(),
				StringTable.aNW(),
				null
			});
			pidEntry9.Attributes = dictionary3;
			pidEntry8.Index = 0;
			pidEntry8.Length = 0;
			pidEntry8.Priority = -1;
			pidEntry8.Format = StringTable.arg();
			pidEntry8.Scale = 1.0;
			pidEntry8.Bias = 0.0;
			pidEntry8.BitOffset = -1;
			pidEntry8.BitWidth = -1;
			entry = pidEntry8;
			lstCmds.Add(entry);
			// Source entry for avO(), which the next entry names as its Transform.
			PidEntry pidEntry10 = new PidEntry
			{
				Key = StringTable.avO(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.avo(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			lstCmds.Add(pidEntry10);
			PidEntry pidEntry11 = new PidEntry();
			pidEntry11.Key = StringTable.avP();
			pidEntry11.Mode = 0;
			pidEntry11.Channel = 0;
			pidEntry11.Transform = StringTable.avO();
			pidEntry11.Variable = StringTable.avp();
			PidEntry pidEntry12 = pidEntry11;
			Dictionary<string, string[]> dictionary4 = new Dictionary<string, string[]>();
			dictionary4.Add(StringTable.GetString40(), new string[]
			{
				StringTable.avQ(),
				StringTable.avq(),
				null
			});
			pidEntry12.Attributes = dictionary4;
			pidEntry11.Index = 0;
			pidEntry11.Length = 0;
			pidEntry11.Priority = -1;
			pidEntry11.Format = StringTable.so();
			pidEntry11.Scale = 1.0;
			pidEntry11.Bias = 0.0;
			pidEntry11.BitOffset = -1;
			pidEntry11.BitWidth = -1;
			entry = pidEntry11;
			lstCmds.Add(entry);
			// Source entry for avR(). The six entries after it (avS(), avt(), avv(), xF(), avY()
			// and avz()) all name avR() as their Transform, so renaming this key means updating
			// all six.
			PidEntry pidEntry13 = new PidEntry
			{
				Key = StringTable.avR(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.avr(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			lstCmds.Add(pidEntry13);
			PidEntry pidEntry14 = new PidEntry();
			pidEntry14.Key = StringTable.avS();
			pidEntry14.Mode = 0;
			pidEntry14.Channel = 0;
			pidEntry14.Transform = StringTable.avR();
			pidEntry14.Variable = StringTable.agu();
			PidEntry pidEntry15 = pidEntry14;
			Dictionary<string, string[]> dictionary5 = new Dictionary<string, string[]>();
			dictionary5.Add(StringTable.GetString40(), new string[]
			{
				StringTable.avs(),
				StringTable.avT(),
				null
			});
			pidEntry15.Attributes = dictionary5;
			pidEntry14.Index = 0;
			pidEntry14.Length = 0;
			pidEntry14.Priority = -1;
			pidEntry14.Format = StringTable.GetString40();
			pidEntry14.Scale = 1.0;
			pidEntry14.Bias = 0.0;
			pidEntry14.BitOffset = -1;
			pidEntry14.BitWidth = -1;
			entry = pidEntry14;
			lstCmds.Add(entry);
			// This entry mixes forms: an object initializer sets the links, then statements set
			// attributes and the common fields, giving the same end state as the other entries.
			PidEntry pidEntry16 = new PidEntry
			{
				Key = StringTable.avt(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.avR(),
				Variable = StringTable.avU()
			};
			Dictionary<string, string[]> dictionary6 = new Dictionary<string, string[]>();
			dictionary6.Add(StringTable.GetString40(), new string[]
			{
				StringTable.avu(),
				StringTable.avV(),
				null
			});
			pidEntry16.Attributes = dictionary6;
			pidEntry16.Index = 0;
			pidEntry16.Length = 0;
			pidEntry16.Priority = -1;
			pidEntry16.Format = StringTable.aFu();
			pidEntry16.Scale = 1.0;
			pidEntry16.Bias = 0.0;
			pidEntry16.BitOffset = -1;
			pidEntry16.BitWidth = -1;
			entry = pidEntry16;
			lstCmds.Add(entry);
			PidEntry pidEntry17 = new PidEntry();
			pidEntry17.Key = StringTable.avv();
			pidEntry17.Mode = 0;
			pidEntry17.Channel = 0;
			pidEntry17.Transform = StringTable.avR();
			pidEntry17.Variable = StringTable.avW();
			PidEntry pidEntry18 = pidEntry17;
			Dictionary<string, string[]> dictionary7 = new Dictionary<string, string[]>();
			dictionary7.Add(StringTable.GetString62(), new string[]
			{
				StringTable.avw(),
				StringTable.avX(),
				null
			});
			pidEntry18.Attributes = dictionary7;
			pidEntry17.Index = 0;
			pidEntry17.Length = 0;
			pidEntry17.Priority = -1;
			pidEntry17.Format = StringTable.Qu();
			pidEntry17.Scale = 1.0;
			pidEntry17.Bias = 0.0;
			pidEntry17.BitOffset = -1;
			pidEntry17.BitWidth = -1;
			entry = pidEntry17;
			lstCmds.Add(entry);
			PidEntry pidEntry19 = new PidEntry();
			pidEntry19.Key = StringTable.xF();
			pidEntry19.Mode = 0;
			pidEntry19.Channel = 0;
			pidEntry19.Transform = StringTable.avR();
			pidEntry19.Variable = StringTable.avx();
			PidEntry pidEntry20 = pidEntry19;
			Dictionary<string, string[]> dictionary8 = new Dictionary<string, string[]>();
			// Another all-null attribute array, like the one used for the Wn() entry.
			dictionary8.Add(StringTable.GetString40(), new string[3]);
			pidEntry20.Attributes = dictionary8;
			pidEntry19.Index = 0;
			pidEntry19.Length = 0;
			pidEntry19.Priority = -1;
			pidEntry19.Format = StringTable.Qu();
			pidEntry19.Scale = 1.0;
			pidEntry19.Bias = 0.0;
			pidEntry19.BitOffset = -1;
			pidEntry19.BitWidth = -1;
			entry = pidEntry19;
			lstCmds.Add(entry);
			PidEntry pidEntry21 = new PidEntry();
			pidEntry21.Key = StringTable.avY();
			pidEntry21.Mode = 0;
			pidEntry21.Channel = 0;
			pidEntry21.Transform = StringTable.avR();
			pidEntry21.Variable = StringTable.avy();
			PidEntry pidEntry22 = pidEntry21;
			Dictionary<string, string[]> dictionary9 = new Dictionary<string, string[]>();
			// avZ() is passed for both slots 0 and 1, the same pattern as the aNW() entry.
			dictionary9.Add(StringTable.GetString40(), new string[]
			{
				StringTable.avZ(),
				StringTable.avZ(),
				null
			});
			pidEntry22.Attributes = dictionary9;
			pidEntry21.Index = 0;
			pidEntry21.Length = 0;
			pidEntry21.Priority = -1;
			pidEntry21.Format = StringTable.GetString40();
			pidEntry21.Scale = 1.0;
			pidEntry21.Bias = 0.0;
			pidEntry21.BitOffset = -1;
			pidEntry21.BitWidth = -1;
			entry = pidEntry21;
			lstCmds.Add(entry);
			PidEntry pidEntry23 = new PidEntry();
			pidEntry23.Key = StringTable.avz();
			pidEntry23.Mode = 0;
			pidEntry23.Channel = 0;
			pidEntry23.Transform = StringTable.avR();
			pidEntry23.Variable = StringTable.aWA();
			PidEntry pidEntry24 = pidEntry23;
			Dictionary<string, string[]> dictionary10 = new Dictionary<string, string[]>();
			dictionary10.Add(StringTable.GetString62(), new string[]
			{
				StringTable.aEd(),
				StringTable.aWa(),
				null
			});
			pidEntry24.Attributes = dictionary10;
			pidEntry23.Index = 0;
			pidEntry23.Length = 0;
			pidEntry23.Priority = -1;
			pidEntry23.Format = StringTable.QW();
			pidEntry23.Scale = 1.0;
			pidEntry23.Bias = 0.0;
			pidEntry23.BitOffset = -1;
			pidEntry23.BitWidth = -1;
			entry = pidEntry23;
			lstCmds.Add(entry);
			// Source entry for aWB(), built with statements but with the same Priority 3 and afI()
			// Multiplier as the initializer-built sources.
			PidEntry pidEntry25 = new PidEntry();
			pidEntry25.Key = StringTable.aWB();
			pidEntry25.Mode = 0;
			pidEntry25.Channel = 0;
			pidEntry25.Source = StringTable.aWb();
			pidEntry25.Index = 0;
			pidEntry25.Length = 0;
			pidEntry25.Priority = 3;
			pidEntry25.Multiplier = StringTable.afI();
			pidEntry25.Scale = 1.0;
			pidEntry25.Bias = 0.0;
			pidEntry25.BitOffset = -1;
			pidEntry25.BitWidth = -1;
			entry = pidEntry25;
			lstCmds.Add(entry);
			PidEntry pidEntry26 = new PidEntry();
			pidEntry26.Key = StringTable.aWC();
			pidEntry26.Mode = 0;
			pidEntry26.Channel = 0;
			pidEntry26.Transform = StringTable.aWB();
			pidEntry26.Variable = StringTable.aWc();
			PidEntry pidEntry27 = pidEntry26;
			Dictionary<string, string[]> dictionary11 = new Dictionary<string, string[]>();
			dictionary11.Add(StringTable.GetString40(), new string[]
			{
				StringTable.aWD(),
				StringTable.aWC(),
				null
			});
			pidEntry27.Attributes = dictionary11;
			pidEntry26.Index = 0;
			pidEntry26.Length = 0;
			pidEntry26.Priority = -1;
			pidEntry26.Format = StringTable.GetString40();
			pidEntry26.Scale = 1.0;
			pidEntry26.Bias = 0.0;
			pidEntry26.BitOffset = -1;
			pidEntry26.BitWidth = -1;
			entry = pidEntry26;
			lstCmds.Add(entry);
			// Last source entry. The five entries after it (aWe(), aNY(), aWh(), aWj() and aWK())
			// all name aWd() as Transform and use GetString62() as their attribute key.
			PidEntry pidEntry28 = new PidEntry
			{
				Key = StringTable.aWd(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.aWE(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.afI(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			lstCmds.Add(pidEntry28);
			PidEntry pidEntry29 = new PidEntry();
			pidEntry29.Key = StringTable.aWe();
			pidEntry29.Mode = 0;
			pidEntry29.Channel = 0;
			pidEntry29.Transform = StringTable.aWd();
			pidEntry29.Variable = StringTable.aWF();
			PidEntry pidEntry30 = pidEntry29;
			Dictionary<string, string[]> dictionary12 = new Dictionary<string, string[]>();
			dictionary12.Add(StringTable.GetString62(), new string[]
			{
				StringTable.aWf(),
				StringTable.aWG(),
				null
			});
			pidEntry30.Attributes = dictionary12;
			pidEntry29.Index = 0;
			pidEntry29.Length = 0;
			pidEntry29.Priority = -1;
			pidEntry29.Format = StringTable.aWg();
			pidEntry29.Scale = 1.0;
			pidEntry29.Bias = 0.0;
			pidEntry29.BitOffset = -1;
			pidEntry29.BitWidth = -1;
			entry = pidEntry29;
			lstCmds.Add(entry);
			PidEntry pidEntry31 = new PidEntry();
			pidEntry31.Key = StringTable.aNY();
			pidEntry31.Mode = 0;
			pidEntry31.Channel = 0;
			pidEntry31.Transform = StringTable.aWd();
			pidEntry31.Variable = StringTable.aWH();
			PidEntry pidEntry32 = pidEntry31;
			Dictionary<string, string[]> dictionary13 = new Dictionary<string, string[]>();
			dictionary13.Add(StringTable.GetString62(), new string[]
			{
				StringTable.aNZ(),
				StringTable.aNz(),
				null
			});
			pidEntry32.Attributes = dictionary13;
			pidEntry31.Index = 0;
			pidEntry31.Length = 0;
			pidEntry31.Priority = -1;
			pidEntry31.Format = StringTable.so();
			pidEntry31.Scale = 1.0;
			pidEntry31.Bias = 0.0;
			pidEntry31.BitOffset = -1;
			pidEntry31.BitWidth = -1;
			entry = pidEntry31;
			lstCmds.Add(entry);
			PidEntry pidEntry33 = new PidEntry();
			pidEntry33.Key = StringTable.aWh();
			pidEntry33.Mode = 0;
			pidEntry33.Channel = 0;
			pidEntry33.Transform = StringTable.aWd();
			pidEntry33.Variable = StringTable.aWI();
			PidEntry pidEntry34 = pidEntry33;
			Dictionary<string, string[]> dictionary14 = new Dictionary<string, string[]>();
			dictionary14.Add(StringTable.GetString62(), new string[]
			{
				StringTable.aWi(),
				StringTable.aWJ(),
				null
			});
			pidEntry34.Attributes = dictionary14;
			pidEntry33.Index = 0;
			pidEntry33.Length = 0;
			pidEntry33.Priority = -1;
			pidEntry33.Format = StringTable.QY();
			pidEntry33.Scale = 1.0;
			pidEntry33.Bias = 0.0;
			pidEntry33.BitOffset = -1;
			pidEntry33.BitWidth = -1;
			entry = pidEntry33;
			lstCmds.Add(entry);
			PidEntry pidEntry35 = new PidEntry();
			pidEntry35.Key = StringTable.aWj();
			pidEntry35.Mode = 0;
			pidEntry35.Channel = 0;
			pidEntry35.Transform = StringTable.aWd();
			pidEntry35.Variable = StringTable.asU();
			PidEntry pidEntry36 = pidEntry35;
			Dictionary<string, string[]> dictionary15 = new Dictionary<string, string[]>();
			dictionary15.Add(StringTable.GetString62(), new string[]
			{
				StringTable.anB(),
				StringTable.anb(),
				null
			});
			pidEntry36.Attributes = dictionary15;
			pidEntry35.Index = 0;
			pidEntry35.Length = 0;
			pidEntry35.Priority = -1;
			pidEntry35.Format = StringTable.XO();
			pidEntry35.Scale = 1.0;
			pidEntry35.Bias = 0.0;
			pidEntry35.BitOffset = -1;
			pidEntry35.BitWidth = -1;
			entry = pidEntry35;
			lstCmds.Add(entry);
			PidEntry pidEntry37 = new PidEntry();
			pidEntry37.Key = StringTable.aWK();
			pidEntry37.Mode = 0;
			pidEntry37.Channel = 0;
			pidEntry37.Transform = StringTable.aWd();
			pidEntry37.Variable = StringTable.aEx();
			PidEntry pidEntry38 = pidEntry37;
			Dictionary<string, string[]> dictionary16 = new Dictionary<string, string[]>();
			dictionary16.Add(StringTable.GetString62(), new string[]
			{
				StringTable.anD(),
				StringTable.and(),
				null
			});
			pidEntry38.Attributes = dictionary16;
			pidEntry37.Index = 0;
			pidEntry37.Length = 0;
			pidEntry37.Priority = -1;
			pidEntry37.Format = StringTable.XO();
			pidEntry37.Scale = 1.0;
			pidEntry37.Bias = 0.0;
			pidEntry37.BitOffset = -1;
			pidEntry37.BitWidth = -1;
			entry = pidEntry37;
			lstCmds.Add(entry);
			// Order of this list is the registration order used by Apply.
			return lstCmds;
		}
	}
}
