/*
 * Describes one fixed profile of values and registers them with a MessageBroker. The constructor
 * sets the base key prefix and a two-pair label map. Apply may run once per instance: it applies a
 * SourceAdapter and adds its record count, then hands each entry from BuildEntries to the
 * inherited BuildValue, registering every sensor it gets and setting that sensor's routes from the
 * entry's Attributes. BuildEntries builds the entries by hand in a fixed order. A source entry
 * comes before the entries that name its key through Group, Target or Transform. Each entry
 * carries an Index, a Scale and a Bias.
 */
using System;
using System.Collections.Generic;
namespace EcuProfiles4
{
	public class XmlEcuDefinitions : global::Core.DataSourceBase
	{
		public const string DefinitionFileName = "micas_103_E3.ecuxml";
		/// <summary>
		/// Set only once every entry has been handled. If the adapter, BuildValue or a broker call
		/// throws first, the flag stays false and a later Apply repeats everything, including the
		/// adapter.
		/// </summary>
		private bool applied;
		public XmlEcuDefinitions() : base()
		{
			// The prefix comes from the string table, so this class keys its values differently
			// from other DataSourceBase subclasses that set their own prefix.
			base.keyPrefix = global::Resources.StringTable.bGb();
			// The collection initializer calls Add, so if the two key calls returned equal strings
			// the constructor would throw ArgumentException. The same GetString62 and GetString40
			// calls reappear below as the route keys in entry Attributes.
			base.labels = new System.Collections.Generic.Dictionary<string, string>(){{ Resources.StringTable.GetString61(), Resources.StringTable.LoadString1045() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }};
		}
		public override void Apply(global::Protocol.MessageBroker broker)
		{
			// Guard against a second run: without it every sensor and route would be registered
			// with the broker again.
			if (applied)
			{
				throw new System.Exception(Resources.StringTable.Wu());
			}
			else
			{
				// The adapter is applied to the broker before any of this class's own entries, so
				// whatever it adds is already present when the sensors below are built.
				global::Core.SourceAdapter adapter = new global::Core.SourceAdapter(Resources.StringTable.XF());
				adapter.Apply(broker);
				// Accumulates into recordCount, keeping any count the base already holds. Only the
				// adapter's count is added here; the entries built below are not counted in this
				// method.
				base.recordCount += adapter.GetRecordCount();
				foreach (global::Protocol.PidEntry entry in this.BuildEntries())
				{
					// BuildValue is inherited and gets the broker as well as the entry. A null
					// result means no sensor could be made for the entry.
					global::Core.SensorBase sensor = this.BuildValue(entry, broker);
					// A null sensor is logged with the entry's Key appended to the message and
					// skipped. Nothing is registered or routed for it, and the loop continues with
					// the next entry.
					if (sensor != null)
					{
						// Registration comes first, so every route below is set for a sensor the
						// broker already holds.
						broker.RegisterItem(sensor);
						// Each Attributes value must have at least three elements, or the indexing
						// below throws IndexOutOfRangeException. The elements are passed out of
						// order: element 2 is the third argument, and elements 0 and 1 are the
						// fourth and fifth. For example, {A, B, null} under key K becomes
						// SetRoute(sensor, K, null, A, B), and new string[3] passes three nulls.
						foreach (System.Collections.Generic.KeyValuePair<string, string[]> route in entry.Attributes)
						{
							broker.SetRoute(sensor, route.Key, route.Value[2], route.Value[0], route.Value[1]);
						}
					}
					else
					{
						global::Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
					}
				}
				applied = true;
				return ;
			}
		}
		/// <summary>
		/// Builds a new list on each call, and the Add order here is the order in which Apply
		/// registers the sensors. In every entry Mode, Channel and Length are 0 and BitWidth is -1.
		/// Priority is -1 in every entry except the one keyed bGC(). The local entry is reassigned
		/// to each new object just before it is added.
		/// </summary>
		private System.Collections.Generic.List<global::Protocol.PidEntry> BuildEntries()
		{
			System.Collections.Generic.List<global::Protocol.PidEntry> entries = new System.Collections.Generic.List<global::Protocol.PidEntry>();
			// The first entry names no Source, Group, Target or Transform and sets no Multiplier
			// or Attributes. Scale is 1, Bias 0, Index 0 and BitOffset -1.
			global::Protocol.PidEntry entry = new global::Protocol.PidEntry();
			entry.Key = Resources.StringTable.bej();
			entry.Mode = 0;
			entry.Channel = 0;
			entry.Index = 0;
			entry.Length = 0;
			entry.Priority = -1;
			entry.Scale = 1d;
			entry.Bias = 0d;
			entry.BitOffset = -1;
			entry.BitWidth = -1;
			{
				entries.Add(entry);
			}
			{
				// The entries keyed aZR(), aZS(), wK(), XW(), bew() and bFC() share one shape: a
				// Source string, Index 0, Multiplier wL(), Scale 0 and no Attributes. They differ
				// only in Key and Source.
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.aZR();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Source = Resources.StringTable.bFw();
				pid.Index = 0;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Multiplier = Resources.StringTable.wL();
				pid.Scale = 0d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.aZS();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Source = Resources.StringTable.aZs();
				pid.Index = 0;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Multiplier = Resources.StringTable.wL();
				pid.Scale = 0d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				// This Source entry differs from the wL() ones: Index is 1, Multiplier is VX() and
				// Scale is 1. Its one route under the GetString62 key sets only element 0, so
				// SetRoute receives null as its third and fifth arguments.
				pid.Key = Resources.StringTable.aXv();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Source = Resources.StringTable.aZT();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.aZt(), null, null});
				alias.Attributes = attributes;
				pid.Index = 1;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Multiplier = Resources.StringTable.VX();
				pid.Scale = 1d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.aZU();
				pid.Mode = 0;
				pid.Channel = 0;
				// Target is the same aXv() string used as the Key of the entry just before, which
				// links this entry to that one. Its route shares element 0, aZt(), with that
				// entry's route and also sets element 1.
				pid.Target = Resources.StringTable.aXv();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.aZt(), Resources.StringTable.aZu(), null});
				alias.Attributes = attributes;
				pid.Index = 0;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Multiplier = Resources.StringTable.VX();
				pid.Scale = 1d;
				pid.Bias = 0d;
				// BitOffset is 0 here, where most entries use -1.
				pid.BitOffset = 0;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.wK();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Source = Resources.StringTable.wk();
				pid.Index = 0;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Multiplier = Resources.StringTable.wL();
				pid.Scale = 0d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.XW();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Source = Resources.StringTable.Xw();
				pid.Index = 0;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Multiplier = Resources.StringTable.wL();
				pid.Scale = 0d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.wE();
				pid.Mode = 0;
				pid.Channel = 0;
				// Opens the run of entries whose Group is SH(). No entry in this list has SH() as
				// its Key. Within the run, Index rises through 14, 18, 20, 22, 24, 26, 28, 30, 31,
				// 32, 34, 36, 37, 38, 41 and 42 with no repeats. Each entry in the run sets either
				// Offset or Multiplier, never both.
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				// A route with all three elements null: SetRoute gets the GetString40 key and
				// three nulls.
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 14;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.GetString28();
				pid.Multiplier = Resources.StringTable.VX();
				pid.Scale = 1d;
				pid.Bias = 0d;
				// BitOffset 3 appears only on this entry.
				pid.BitOffset = 3;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.sH();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 18;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.sh();
				// From here Offset carries the string that Multiplier carried in the entry above,
				// with Format sh().
				pid.Offset = Resources.StringTable.wA();
				pid.Scale = 1d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.sN();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 20;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.XO();
				pid.Offset = Resources.StringTable.XK();
				// Scales in this run come in decimal steps (1, 0.1, 0.01), each with Bias 0 unless
				// stated otherwise.
				pid.Scale = 0.1;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.sJ();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 22;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.sj();
				pid.Offset = Resources.StringTable.XK();
				// IsSigned is set only on this entry. Every other entry leaves it at its default.
				pid.IsSigned = true;
				pid.Scale = 0.1;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.uL();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 24;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.rE();
				// Offset aaw() with Scale 0.01 recurs in the entry keyed UI(), and aaw() also
				// appears later as the Width of the xF() entry, also with Scale 0.01.
				pid.Offset = Resources.StringTable.aaw();
				pid.Scale = 0.01;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.sl();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 26;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.Wi();
				pid.Offset = Resources.StringTable.XK();
				pid.Scale = 0.1;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.sG();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 28;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.sF();
				pid.Offset = Resources.StringTable.bek();
				// Scale 0.133322 is used only here, with Offset bek().
				pid.Scale = 0.133322;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.Sz();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 30;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.QY();
				pid.Multiplier = Resources.StringTable.wA();
				pid.Scale = 1d;
				// The entries keyed Sz() and sk() share Format QY(), Multiplier wA(), Scale 1 and
				// Bias -40 at neighbouring Indexes 30 and 31. They differ only in that sk() gives
				// its route a first element.
				pid.Bias = -40d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.sk();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				// Only element 0 is set, so SetRoute gets null as its third and fifth arguments.
				attributes.Add(Resources.StringTable.GetString40(), new string[]{Resources.StringTable.beL(), null, null});
				alias.Attributes = attributes;
				pid.Index = 31;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.QY();
				pid.Multiplier = Resources.StringTable.wA();
				pid.Scale = 1d;
				pid.Bias = -40d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.UI();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 32;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.qE();
				// Same Offset and Scale as the uL() entry, with a different Format.
				pid.Offset = Resources.StringTable.aaw();
				pid.Scale = 0.01;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bel();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 34;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.qC();
				pid.Offset = Resources.StringTable.XK();
				pid.Scale = 0.1;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.RO();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 36;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.qG();
				// With Multiplier wA() and Scale 1 this entry has the same shape as the Sz() pair
				// but no Bias. The next entry, at Index 37, moves to Multiplier XK() and Scale
				// 0.1.
				pid.Multiplier = Resources.StringTable.wA();
				pid.Scale = 1d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.Ub();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 37;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				pid.Multiplier = Resources.StringTable.XK();
				pid.Scale = 0.1;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.beM();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				// From here to the end of this run the routes use the GetString62 key with
				// elements 0 and 1 set and element 2 null.
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.ado(), Resources.StringTable.adP(), null});
				alias.Attributes = attributes;
				pid.Index = 38;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.bem();
				pid.Offset = Resources.StringTable.wA();
				pid.Scale = 1d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.sO();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.beO(), Resources.StringTable.beo(), null});
				alias.Attributes = attributes;
				pid.Index = 41;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				pid.Multiplier = Resources.StringTable.aUK();
				// 0.0048828125 is exactly 5/1024, so it is held in a double without rounding. The
				// same Scale recurs throughout the bFC() group below.
				pid.Scale = 0.0048828125;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.beP();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.SH();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.bep(), Resources.StringTable.beQ(), null});
				alias.Attributes = attributes;
				pid.Index = 42;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.rE();
				pid.Multiplier = Resources.StringTable.XK();
				pid.Scale = 0.1;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bew();
				pid.Mode = 0;
				pid.Channel = 0;
				// Source entry whose Key, bew(), is the Group of the four entries that follow.
				pid.Source = Resources.StringTable.beX();
				pid.Index = 0;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Multiplier = Resources.StringTable.wL();
				pid.Scale = 0d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bex();
				pid.Mode = 0;
				pid.Channel = 0;
				// Opens the bew() group at Indexes 18, 33, 34 and 48. Index 18 is also used in the
				// SH() and bFC() groups; Index values repeat only across different Groups, never
				// within one.
				pid.Group = Resources.StringTable.bew();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.beY(), Resources.StringTable.bey(), null});
				alias.Attributes = attributes;
				pid.Index = 18;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.GetString40();
				pid.Offset = Resources.StringTable.beZ();
				// Scale 0.0001 with Offset beZ() and Format GetString40 appears only in this entry
				// and the bFa() entry.
				pid.Scale = 0.0001;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.adL();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bew();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.bez(), Resources.StringTable.bFA(), null});
				alias.Attributes = attributes;
				pid.Index = 33;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.adN();
				// The only entry in the bew() group that sets Multiplier rather than Offset.
				pid.Multiplier = Resources.StringTable.wA();
				pid.Scale = 1d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bFa();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bew();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.bFB(), Resources.StringTable.bfZ(), null});
				alias.Attributes = attributes;
				pid.Index = 34;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.GetString40();
				pid.Offset = Resources.StringTable.beZ();
				pid.Scale = 0.0001;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.BXK();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bew();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.beN(), Resources.StringTable.ben(), null});
				alias.Attributes = attributes;
				pid.Index = 48;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.sh();
				// Offset wA(), Format sh() and Scale 1 repeat the sH() entry of the SH() group,
				// now under bew().
				pid.Offset = Resources.StringTable.wA();
				pid.Scale = 1d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bFC();
				pid.Mode = 0;
				pid.Channel = 0;
				// Source entry whose Key, bFC(), is the Group of the eight entries that follow.
				pid.Source = Resources.StringTable.bFc();
				pid.Index = 0;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Multiplier = Resources.StringTable.wL();
				pid.Scale = 0d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bFH();
				pid.Mode = 0;
				pid.Channel = 0;
				// Opens the bFC() group at Indexes 2, 4, 6, 8, 12, 14, 18 and 20. All of them use
				// Format so() and set Offset rather than Multiplier.
				pid.Group = Resources.StringTable.bFC();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 2;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				// Offset alternates between aUK() and aby() across this group while Scale stays at
				// 5/1024.
				pid.Offset = Resources.StringTable.aUK();
				pid.Scale = 0.0048828125;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bFg();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bFC();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 4;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				pid.Offset = Resources.StringTable.aUK();
				pid.Scale = 0.0048828125;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bGB();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bFC();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 6;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				pid.Offset = Resources.StringTable.aUK();
				pid.Scale = 0.0048828125;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bFh();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bFC();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 8;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				pid.Offset = Resources.StringTable.aby();
				pid.Scale = 0.0048828125;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bFG();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bFC();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 12;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				pid.Offset = Resources.StringTable.aby();
				pid.Scale = 0.0048828125;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bFE();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bFC();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				// The only route in this group. It passes the same bGa() string as both the fourth
				// and fifth SetRoute arguments.
				attributes.Add(Resources.StringTable.GetString62(), new string[]{Resources.StringTable.bGa(), Resources.StringTable.bGa(), null});
				alias.Attributes = attributes;
				pid.Index = 14;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				pid.Offset = Resources.StringTable.aUK();
				pid.Scale = 0.0048828125;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bFf();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bFC();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 18;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				pid.Offset = Resources.StringTable.aby();
				pid.Scale = 0.0048828125;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.bFD();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Group = Resources.StringTable.bFC();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 20;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.so();
				pid.Offset = Resources.StringTable.bFd();
				// 0.0224609375 is exactly 23/1024, and Offset bFd() appears only here.
				pid.Scale = 0.0224609375;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				// This Source entry differs from the others: Priority 2 instead of -1, Multiplier
				// Xc() and Scale 1.
				pid.Key = Resources.StringTable.bGC();
				pid.Mode = 0;
				pid.Channel = 0;
				pid.Source = Resources.StringTable.bGc();
				pid.Index = 0;
				pid.Length = 0;
				pid.Priority = 2;
				pid.Multiplier = Resources.StringTable.Xc();
				pid.Scale = 1d;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			{
				global::Protocol.PidEntry pid = new global::Protocol.PidEntry();
				pid.Key = Resources.StringTable.xF();
				pid.Mode = 0;
				pid.Channel = 0;
				// Linked to the entry above through Transform instead of Group or Target, using
				// that entry's bGC() Key.
				pid.Transform = Resources.StringTable.bGC();
				global::Protocol.PidEntry alias = pid;
				System.Collections.Generic.Dictionary<string, string[]> attributes = new System.Collections.Generic.Dictionary<string, string[]>();
				attributes.Add(Resources.StringTable.GetString40(), new string[3]);
				alias.Attributes = attributes;
				pid.Index = 5;
				pid.Length = 0;
				pid.Priority = -1;
				pid.Format = Resources.StringTable.Qu();
				// Width is set here instead of Offset or Multiplier. No other entry sets it.
				pid.Width = Resources.StringTable.aaw();
				pid.Scale = 0.01;
				pid.Bias = 0d;
				pid.BitOffset = -1;
				pid.BitWidth = -1;
				entry = pid;
				entries.Add(entry);
			}
			// The list is returned to Apply, which iterates it once, in order.
			return entries;
		}
	}
}
