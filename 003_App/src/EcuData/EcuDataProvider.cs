/*
 * Builds a data source that, when applied to a MessageBroker, first applies two SourceAdapter
 * instances and adds their record counts, then turns a fixed table of PidEntry descriptions into
 * sensors and registers them. BuildEntries produces that table in a fixed order. Each entry goes
 * through the inherited BuildValue; for every sensor it returns, each pair in the entry's
 * Attributes becomes one SetRoute call. Routes and DefaultRoutes make the one-key attribute
 * dictionaries the entries share. The constructor fills the inherited keyPrefix and labels, and
 * the applied flag limits each instance to one successful Apply.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace EcuData
{
	/// <summary>
	/// Holds no sensor state of its own beyond the applied flag; keyPrefix, labels, recordCount and
	/// BuildValue all come from DataSourceBase.
	/// </summary>
	public class EcuDataProvider : DataSourceBase
	{
		/// <summary>
		/// A const is copied into every assembly that reads it, so changing this value means
		/// rebuilding those callers as well.
		/// </summary>
		public const string DataFileName = "vaz-bosch1797-M74-M75.ecuxml";

		/// <summary>
		/// Starts false and is set only after Apply has finished every step, so an Apply that
		/// throws partway leaves it false.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Only initializes inherited fields; nothing touches the broker until Apply is called.
		/// </summary>
		public EcuDataProvider()
		{
			this.keyPrefix = StringTable.EuJ();
			// The label keys are GetString61 and GetString62, and GetString62 is also the key that
			// Routes puts in its dictionaries, while GetString40 appears both as a label value
			// here and as the DefaultRoutes key.
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(StringTable.GetString61(), StringTable.LoadString1060());
			dictionary.Add(StringTable.GetString62(), StringTable.GetString40());
			this.labels = dictionary;
		}

		/// <summary>
		/// Registers every sensor this source can build with the broker and sets up its routes,
		/// after applying the two adapters.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// A second call throws before touching the broker, so the adapters are not applied
			// twice and sensors are not registered twice.
			if (this.applied)
			{
				throw new Exception(StringTable.Wu());
			}
			// The two adapters are applied one after the other, each before any table entry is
			// built, and each adds its own GetRecordCount to recordCount; the count is added to,
			// not replaced.
			SourceAdapter firstSource = new SourceAdapter(StringTable.XF());
			firstSource.Apply(broker);
			this.recordCount += firstSource.GetRecordCount();
			SourceAdapter secondSource = new SourceAdapter(StringTable.aBO());
			secondSource.Apply(broker);
			this.recordCount += secondSource.GetRecordCount();
			// BuildEntries makes a fresh list on every call, so entries built here are not shared
			// with any later caller.
			foreach (PidEntry entry in this.BuildEntries())
			{
				SensorBase sensor = this.BuildValue(entry, broker);
				// A null result does not stop the loop: that entry is logged with its Key appended
				// to the message and gets no registration and no routes, and the remaining entries
				// are still processed.
				if (sensor != null)
				{
					// The sensor is registered before its routes are set, so every SetRoute call
					// refers to an item the broker already holds.
					broker.RegisterItem(sensor);
					// Apply enumerates Attributes for every sensor it builds, so entries that set
					// no Attributes rely on the default value PidEntry gives that property.
					foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
					{
						// The array elements are passed out of order: element 2 comes before
						// elements 0 and 1. With Routes(a, b) the array is {a, b, null}, so the
						// call gets the key, null, a, b; with DefaultRoutes all three are null.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			this.applied = true;
		}

		/// <summary>
		/// Returns a dictionary with the single key GetString62 and the value {first, second,
		/// null}. Several entries pass the same string twice, for example Routes(apo, apo).
		/// </summary>
		private static Dictionary<string, string[]> Routes(string first, string second)
		{
			Dictionary<string, string[]> routes = new Dictionary<string, string[]>();
			routes.Add(StringTable.GetString62(), new string[] { first, second, null });
			return routes;
		}

		/// <summary>
		/// Returns a new dictionary on each call, so entries never share one instance.
		/// </summary>
		private static Dictionary<string, string[]> DefaultRoutes()
		{
			Dictionary<string, string[]> routes = new Dictionary<string, string[]>();
			// new string[3] holds three nulls, so SetRoute receives null for all three route
			// values under the GetString40 key.
			routes.Add(StringTable.GetString40(), new string[3]);
			return routes;
		}

		/// <summary>
		/// Builds the static description table; list order is the order in which Apply builds,
		/// registers and logs the sensors.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			// The first three entries have no Group or Attributes. The two that follow it have a
			// Source and set Scale to 0.0, unlike the first, which uses Scale 1.0 and no Source.
			list.Add(new PidEntry
			{
				Key = StringTable.Euj(),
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
			list.Add(new PidEntry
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
			list.Add(new PidEntry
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
			// From here on, the entries share Group SH and carry an Index. Most indexes step by 2
			// (10, 12, 14, 16, 18, 20), while 21, 22, 23 and 32, 33 are adjacent, so each gap
			// follows from the next entry's Index.
			list.Add(new PidEntry
			{
				Key = StringTable.apn(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.apo(), StringTable.apo()),
				Index = 2,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.Ub(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This Scale and Bias pair (0.75, -48.0) is repeated unchanged at indexes 35 and 50,
			// with Offset here but Multiplier in those two.
			list.Add(new PidEntry
			{
				Key = StringTable.Sz(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 4,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Offset = StringTable.xE(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.sH(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 6,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Offset = StringTable.Xg(),
				Scale = 0.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.RO(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 8,
				Length = 0,
				Priority = -1,
				Format = StringTable.qG(),
				Multiplier = StringTable.aUE(),
				Scale = 1.25,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// IsSigned is set only on some entries; all others leave it at PidEntry's default.
			list.Add(new PidEntry
			{
				Key = StringTable.sJ(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 9,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.uL(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 10,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Offset = StringTable.EtN(),
				Scale = 0.00634,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// 0.02441406 is 25/1024 rounded, and the later 0.0234375 is exactly 3/128.
			list.Add(new PidEntry
			{
				Key = StringTable.sN(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 12,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Offset = StringTable.Etr(),
				Scale = 0.02441406,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.Xn(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 14,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Offset = StringTable.aBa(),
				Scale = 0.0015259,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.Sy(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 16,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Offset = StringTable.abF(),
				Scale = 0.0234375,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.sl(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 18,
				Length = 0,
				Priority = -1,
				Format = StringTable.Wi(),
				Offset = StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This entry and the one at index 32 use Scale 0.00390625, which is exactly 1/256;
			// only this one also has a nonzero Bias of 0.5.
			list.Add(new PidEntry
			{
				Key = StringTable.Ud(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.EuK(), StringTable.Euk()),
				Index = 20,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.aUC(),
				Scale = 0.00390625,
				Bias = 0.5,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.sO(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 21,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.EuL(),
				Scale = 0.00502,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.ETK(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 22,
				Length = 0,
				Priority = -1,
				Format = StringTable.rE(),
				Multiplier = StringTable.EuL(),
				Scale = 0.00502,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.sT(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 23,
				Length = 0,
				Priority = -1,
				Format = StringTable.so(),
				Multiplier = StringTable.EuL(),
				Scale = 0.00502,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// 3.05176E-05 is 1/32768 rounded to six significant digits; index 29 repeats the same
			// Scale and Offset, but uses DefaultRoutes and adds a Format.
			list.Add(new PidEntry
			{
				Key = StringTable.YJ(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.ETN(), StringTable.ETn()),
				Index = 24,
				Length = 0,
				Priority = -1,
				Offset = StringTable.Eul(),
				Scale = 3.05176E-05,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This entry and the next both use Key aBr, with indexes 26 and 27 and different
			// routes, Scale and sign settings.
			list.Add(new PidEntry
			{
				Key = StringTable.aBr(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.aBS(), StringTable.aBs()),
				Index = 26,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.aBT(),
				Scale = 0.015625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.aBr(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.EuM(), StringTable.Eum()),
				Index = 27,
				Length = 0,
				Priority = -1,
				Format = StringTable.Bzb(),
				Offset = StringTable.aBB(),
				IsSigned = true,
				Scale = 0.0004,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.sb(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 29,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Offset = StringTable.Eul(),
				Scale = 3.05176E-05,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.EuN(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.Eun(), StringTable.Eun()),
				Index = 32,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.aUC(),
				Scale = 0.00390625,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.UI(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 33,
				Length = 0,
				Priority = -1,
				Format = StringTable.qE(),
				Offset = StringTable.BZg(),
				Scale = 0.00215,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.sk(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 35,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.xE(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.abW(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.abw(), StringTable.abX()),
				Index = 36,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Offset = StringTable.EuO(),
				Scale = 0.001526,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// 6.103515625E-05 is exactly 1/16384.
			list.Add(new PidEntry
			{
				Key = StringTable.ETq(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.ETR(), StringTable.ETR()),
				Index = 38,
				Length = 0,
				Priority = -1,
				Offset = StringTable.ETr(),
				IsSigned = true,
				Scale = 6.103515625E-05,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.Euo(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.EuP(), StringTable.Eup()),
				Index = 40,
				Length = 0,
				Priority = -1,
				Format = StringTable.UH(),
				Multiplier = StringTable.xE(),
				IsSigned = true,
				Scale = 0.75,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Scale 10.0 is the only factor above 1.25 in the table.
			list.Add(new PidEntry
			{
				Key = StringTable.Yv(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.Yw(), StringTable.YX()),
				Index = 41,
				Length = 0,
				Priority = -1,
				Format = StringTable.sh(),
				Multiplier = StringTable.aSa(),
				Scale = 10.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Indexes 42, 46 and 48 share the same Format, Offset, IsSigned and Scale 0.0030519,
			// and differ only in Key and routes.
			list.Add(new PidEntry
			{
				Key = StringTable.EuQ(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.Euq(), StringTable.Euq()),
				Index = 42,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Offset = StringTable.EuR(),
				IsSigned = true,
				Scale = 0.0030519,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.aba(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.Eur(), StringTable.Eur()),
				Index = 44,
				Length = 0,
				Priority = -1,
				Format = StringTable.Wi(),
				Offset = StringTable.XK(),
				Scale = 0.1,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.EuS(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.Eus(), StringTable.Eus()),
				Index = 46,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Offset = StringTable.EuR(),
				IsSigned = true,
				Scale = 0.0030519,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.EuT(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.Eut(), StringTable.Eut()),
				Index = 48,
				Length = 0,
				Priority = -1,
				Format = StringTable.XO(),
				Offset = StringTable.EuR(),
				IsSigned = true,
				Scale = 0.0030519,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.aBQ(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = Routes(StringTable.EuU(), StringTable.Euu()),
				Index = 50,
				Length = 0,
				Priority = -1,
				Format = StringTable.QY(),
				Multiplier = StringTable.xE(),
				Scale = 0.75,
				Bias = -48.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// This entry and the next share Index 55 and differ by BitOffset, 0 here and 1 below;
			// every other entry uses BitOffset -1. BitWidth stays -1 in both.
			list.Add(new PidEntry
			{
				Key = StringTable.wE(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = DefaultRoutes(),
				Index = 55,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString28(),
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 0,
				BitWidth = -1
			});
			// Built inline rather than through Routes or DefaultRoutes because only element 0 is
			// set: the array is {afR, null, null} under the GetString40 key, so SetRoute receives
			// null, afR, null.
			Dictionary<string, string[]> flagRoutes = new Dictionary<string, string[]>();
			flagRoutes.Add(StringTable.GetString40(), new string[] { StringTable.afR(), null, null });
			list.Add(new PidEntry
			{
				Key = StringTable.afq(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.SH(),
				Attributes = flagRoutes,
				Index = 55,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString28(),
				Multiplier = StringTable.VX(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = 1,
				BitWidth = -1
			});
			// This entry has a Source like the ones at the start of the table, and its Key, wl, is
			// the Group of all five entries that follow.
			list.Add(new PidEntry
			{
				Key = StringTable.wl(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.wM(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.wL(),
				Scale = 0.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// Indexes 34, 36, 38, 40 and 42 in the wl group also occur in group SH; the two groups
			// list them separately, each with its own Key.
			list.Add(new PidEntry
			{
				Key = StringTable.aCo(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.wl(),
				Attributes = Routes(StringTable.EuV(), StringTable.Euv()),
				Index = 34,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.aCT(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.wl(),
				Attributes = Routes(StringTable.EuW(), StringTable.Euw()),
				Index = 36,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.aCQ(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.wl(),
				Attributes = Routes(StringTable.EuX(), StringTable.Eux()),
				Index = 38,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.aCr(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.wl(),
				Attributes = Routes(StringTable.EuY(), StringTable.Euy()),
				Index = 40,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			list.Add(new PidEntry
			{
				Key = StringTable.EuZ(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.wl(),
				Attributes = Routes(StringTable.Euz(), StringTable.EVA()),
				Index = 42,
				Length = 0,
				Priority = -1,
				Format = StringTable.GetString40(),
				Offset = StringTable.wA(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			});
			// The caller receives the list in the order the entries were added here.
			return list;
		}
	}
}
