/*
 * Registers sensors on a MessageBroker from a fixed list of channel definitions built in code.
 * Apply refuses a second run and then walks BuildEntries in list order. It turns each entry into a
 * sensor through the inherited BuildValue, registers it and sets one route per attribute, logging
 * and skipping any entry that yields no sensor. Most entries come in groups: a Priority 2 entry
 * with a Multiplier is followed by entries whose Transform names its key, and three entries name
 * another entry's key through Target. The applied flag is the only state kept in this class.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;

namespace EcuProfiles
{
	public class Edc16C3CanProfile : DataSourceBase
	{
		public const string EcuFileName = @"Bosch_EDC16C3_CAN.ecuxml";

		/// <summary>
		/// This flag is set only after every entry has been processed. If any step of Apply throws,
		/// it stays false and a later call starts over from the first entry.
		/// </summary>
		private bool applied = false;

		public Edc16C3CanProfile()
		{
			// keyPrefix and labels are set here because the base class is expected to read them.
			// Both must be set before Apply runs.
			this.keyPrefix = Resources.StringTable.aAR();
			// The first pair maps GetString61 to GetString320. The second maps GetString62 to
			// GetString40, and both of those strings reappear below as attribute keys on the
			// entries.
			labels = new Dictionary<string,string>() { { Resources.StringTable.GetString61(),  Resources.StringTable.GetString320() }, {Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
		}
		public override void Apply(MessageBroker broker)
		{
			// A repeat call throws before any entry is built, so nothing is registered twice on
			// the broker.
			if (this.applied) {
				throw new Exception(Resources.StringTable.Wu());
			}
			// No SourceAdapter is applied here and recordCount is left unchanged. Only the entries
			// from BuildEntries reach the broker, in the order that method adds them.
			foreach (PidEntry entry in this.BuildEntries()) {
				SensorBase sensor = this.BuildValue(entry, broker);
				// A null sensor means BuildValue produced nothing for this entry. The else branch
				// logs its key and the loop moves on to the next entry.
				if (sensor != null) {
					broker.RegisterItem(sensor);
					// The explicit enumerator inside using behaves like a foreach: the enumerator
					// is disposed when the loop ends or if SetRoute throws.
					using (Dictionary<string, string[]>.Enumerator enumerator = entry.Attributes.GetEnumerator()) {
						while (enumerator.MoveNext()) {
							KeyValuePair<string, string[]> keyValuePair = enumerator.Current;
							// Element 2 of the array is passed third, element 0 fourth and element
							// 1 fifth. For the aAX entry below, this gives SetRoute(sensor,
							// GetString40(), null, null, null) for its first attribute and
							// SetRoute(sensor, GetString62(), null, aAY(), null) for its second.
							broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
						}
					}
				} else {
					Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
				}
			}
			this.applied = true;
		}
		
		/// <summary>
		/// Builds a new list on each call, which Apply consumes front to back. Every entry keeps
		/// Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0, BitOffset -1 and BitWidth -1.
		/// Priority is -1 except on the four entries that carry a Multiplier, where it is 2.
		/// </summary>
		private List<PidEntry> BuildEntries()
		{
			List<PidEntry> list = new List<PidEntry>();
			// The first entry sets only its Key and the numeric fields. It has no Source,
			// Transform, Format or Attributes.
			PidEntry item = new PidEntry {
				Key = Resources.StringTable.GetString315(),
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
			list.Add(item);
			PidEntry entry1 = new PidEntry {
				Key = Resources.StringTable.US(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.wJ(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry1);
			// This entry and the next share Source ZG and Alias aAr and differ only in Key and
			// Reference.
			PidEntry entry2 = new PidEntry {
				Key = Resources.StringTable.UP(),
				Mode = 0,
				Channel = 0,
				Reference = Resources.StringTable.wj(),
				Source = Resources.StringTable.ZG(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = Resources.StringTable.aAr(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry2);
			PidEntry entry3 = new PidEntry {
				Key = Resources.StringTable.UQ(),
				Mode = 0,
				Channel = 0,
				Reference = Resources.StringTable.Zg(),
				Source = Resources.StringTable.ZG(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Alias = Resources.StringTable.aAr(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry3);
			// This is the first Priority 2 entry: it has Source Zh and Multiplier Xc. Its Key aAS
			// is the Transform of the thirteen entries that follow, from sH through aaf.
			PidEntry entry4 = new PidEntry();
			entry4.Key = Resources.StringTable.aAS();
			entry4.Mode = 0;
			entry4.Channel = 0;
			entry4.Source = Resources.StringTable.Zh();
			entry4.Index = 0;
			entry4.Length = 0;
			entry4.Priority = 2;
			entry4.Multiplier = Resources.StringTable.Xc();
			entry4.Scale = 1.0;
			entry4.Bias = 0.0;
			entry4.BitOffset = -1;
			entry4.BitWidth = -1;
			list.Add(entry4);
			PidEntry entry5 = new PidEntry();
			// The sH key also opens the EDC15 profile's list. There it carries Source, Offset and
			// a Scale, while here it takes its value through Transform and Variable with Scale
			// 1.0.
			entry5.Key = Resources.StringTable.sH();
			entry5.Mode = 0;
			entry5.Channel = 0;
			// The Transform key belongs to the entry added just above. Keeping a referenced entry
			// ahead of the entries that name it means Apply builds and registers it first.
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aAs();
			// A single attribute with an all-null three-element array leads to SetRoute(sensor,
			// GetString40(), null, null, null) in Apply.
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.sh();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			// The entry5 variable is reused, but each new PidEntry() creates a fresh object. The
			// entry already added to the list therefore keeps its values; setting properties
			// without this new would overwrite the previous entry in the list.
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.se();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aAT();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.aAt();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.Xn();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aAU();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.XO();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.Wn();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aAu();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.Wo();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aAV();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aAv();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.UH();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aAW();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aAw();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.UH();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aAX();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aAx();
			// The second attribute sets only element 0, which Apply passes as the fourth SetRoute
			// argument. The aAy, aaA, aab, aaE, aas and aau entries follow the same two-attribute
			// pattern, each with its own element 0.
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				},
				{
					Resources.StringTable.GetString62(),
					new string[] {
						Resources.StringTable.aAY(),
						null,
						null
					}
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.Wo();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aAy();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aAZ();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				},
				{
					Resources.StringTable.GetString62(),
					new string[] {
						Resources.StringTable.aAz(),
						null,
						null
					}
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.Wo();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aaA();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aaa();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				},
				{
					Resources.StringTable.GetString62(),
					new string[] {
						Resources.StringTable.aaB(),
						null,
						null
					}
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.Wo();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aab();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aaC();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				},
				{
					Resources.StringTable.GetString62(),
					new string[] {
						Resources.StringTable.aac(),
						null,
						null
					}
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.Wo();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aaD();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aad();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.Zd();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aaE();
			entry5.Mode = 0;
			entry5.Channel = 0;
			// This entry has the same second-attribute pattern as the four before it, but it uses
			// Format aAt instead of Wo.
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aae();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				},
				{
					Resources.StringTable.GetString62(),
					new string[] {
						Resources.StringTable.aaF(),
						null,
						null
					}
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.aAt();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aaf();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aAS();
			entry5.Variable = Resources.StringTable.aaG();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.XO();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			// This Priority 2 entry uses Source aaH and the shared Multiplier Xc. Its key aag is
			// the Transform of the next two entries, Sz and aaI.
			entry5 = new PidEntry {
				Key = Resources.StringTable.aag(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.aaH(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.Sz();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aag();
			entry5.Variable = Resources.StringTable.aah();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.QY();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aaI();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aag();
			entry5.Variable = Resources.StringTable.aai();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.XO();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			// This Priority 2 entry uses Source zL. Its key aaJ is the Transform of eight later
			// entries, aaj through aaq, with the three Target entries placed among them.
			entry5 = new PidEntry {
				Key = Resources.StringTable.aaJ(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.zL(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aaj();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aaJ();
			entry5.Variable = Resources.StringTable.aaK();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.XO();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aak();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aaJ();
			entry5.Variable = Resources.StringTable.aaL();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.XO();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.sk();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aaJ();
			entry5.Variable = Resources.StringTable.aal();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.QY();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.Ua();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aaJ();
			entry5.Variable = Resources.StringTable.aaM();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.Zd();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.RO();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aaJ();
			entry5.Variable = Resources.StringTable.aam();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.qG();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			// The Key aaN is what the next three entries name through Target, so it is added
			// before them. Its Format is GetString40, the same string used as the attribute key
			// throughout.
			entry5.Key = Resources.StringTable.aaN();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aaJ();
			entry5.Variable = Resources.StringTable.aan();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.GetString40();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			// Target entries set only Target and Variable besides the shared numeric fields. They
			// have no Transform, Source, Format or Attributes, so their attribute loop in Apply
			// has no pairs of its own to route.
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.uX();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Target = Resources.StringTable.aaN();
			entry5.Variable = Resources.StringTable.aaO();
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aao();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Target = Resources.StringTable.aaN();
			entry5.Variable = Resources.StringTable.aaP();
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.Rp();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Target = Resources.StringTable.aaN();
			entry5.Variable = Resources.StringTable.aap();
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.zE();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aaJ();
			entry5.Variable = Resources.StringTable.aaQ();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.QY();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aaq();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aaJ();
			entry5.Variable = Resources.StringTable.aaR();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.qA();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			// This is the last Priority 2 entry, with Source zI. Its key aar is the Transform of
			// the four entries that close the list: Ub, aas, sl and aau.
			entry5 = new PidEntry {
				Key = Resources.StringTable.aar(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.zI(),
				Index = 0,
				Length = 0,
				Priority = 2,
				Multiplier = Resources.StringTable.Xc(),
				Scale = 1.0,
				Bias = 0.0,
				BitOffset = -1,
				BitWidth = -1
			};
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.Ub();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aar();
			entry5.Variable = Resources.StringTable.aaS();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.so();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aas();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aar();
			entry5.Variable = Resources.StringTable.aaT();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				},
				{
					Resources.StringTable.GetString62(),
					new string[] {
						Resources.StringTable.aat(),
						null,
						null
					}
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.XO();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			// This entry is the only one in the list with Format Wi. Its single attribute routes
			// as SetRoute(sensor, GetString40(), null, null, null).
			entry5.Key = Resources.StringTable.sl();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aar();
			entry5.Variable = Resources.StringTable.aaU();
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.Wi();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			entry5 = new PidEntry();
			entry5.Key = Resources.StringTable.aau();
			entry5.Mode = 0;
			entry5.Channel = 0;
			entry5.Transform = Resources.StringTable.aar();
			entry5.Variable = Resources.StringTable.aaV();
			// The second attribute's element 0 is aav, so Apply calls SetRoute(sensor,
			// GetString62(), null, aav(), null) for this final entry.
			entry5.Attributes = new Dictionary<string,string[]>() {
				{
					Resources.StringTable.GetString40(),
					new string[3]
				},
				{
					Resources.StringTable.GetString62(),
					new string[] {
						Resources.StringTable.aav(),
						null,
						null
					}
				}
			};
			entry5.Index = 0;
			entry5.Length = 0;
			entry5.Priority = -1;
			entry5.Format = Resources.StringTable.XO();
			entry5.Scale = 1.0;
			entry5.Bias = 0.0;
			entry5.BitOffset = -1;
			entry5.BitWidth = -1;
			list.Add(entry5);
			return list;
		}
	}
}
