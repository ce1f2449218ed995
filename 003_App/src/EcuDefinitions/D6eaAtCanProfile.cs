/*
 * Builds a fixed list of PidEntry records for a second unit and registers them on a MessageBroker
 * through the same Apply flow as D4hbCanProfile: a one-time guard, then BuildValue for each
 * record, with null results logged and skipped, and registration plus one SetRoute per attribute
 * for the rest. Its nine records are linked among themselves. Three name an earlier Key in
 * Transform, and the last two name another earlier Key in Target.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuDefinitions {
	public class D6eaAtCanProfile : DataSourceBase {
		public const String ConfigFileName = "Hyundai_D6EA_AT_CAN.ecuxml";
		/// <summary>
		/// False until Apply finishes its loop; it is never reset, so each instance completes Apply
		/// once.
		/// </summary>
		private bool applied;

		/// <summary>
		/// unit is read from GetString3533 while description uses GetString3104, and the first
		/// label value repeats the keyPrefix call, GetString4659.
		/// </summary>
		public D6eaAtCanProfile() {
			this.keyPrefix = StringTable.GetString4659();
			this.unit = StringTable.GetString3533();
			this.description = StringTable.GetString3104();
			labels = new Dictionary<string,string>
			{
				{
					StringTable.GetString61(),StringTable.GetString4659()
				},
				{
					StringTable.GetString62(),StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// A second call throws before broker is used; the entries are built anew on each call.
		/// </summary>
		public override void Apply(MessageBroker broker) {
			if(applied) {
				throw new Exception(StringTable.GetString2329());
			}
			foreach (PidEntry entry in CreateEntries()) {
				SensorBase sensor = BuildValue(entry, broker);
				if(sensor == null) {
					// A null sensor is logged with its Key and skipped, so it gets no registration
					// and no routes.
					Logger2.Log(StringTable.GetString2330(), StringTable.GetString2331() + entry.Key);
				} else {
					broker.RegisterItem(sensor);
					// SetRoute takes the key, then Value[2], Value[0] and Value[1], so every array
					// must have at least three slots.
					foreach(KeyValuePair<string,string[]> keyValuePair in entry.Attributes)
						broker.SetRoute(sensor,keyValuePair.Key,keyValuePair.Value[2],keyValuePair.Value[0],keyValuePair.Value[1]);
				}
			}
			// Reached only if the whole loop runs without an exception; if it throws, a later call
			// starts again from the first record.
			applied = true;
		}

		/// <summary>
		/// Every record shares Mode, Channel, Index and Length 0, Scale 1.0, Bias 0.0 and BitOffset
		/// and BitWidth -1, and only the Priority-2 record carries a Multiplier.
		/// </summary>
		private List<PidEntry> CreateEntries() {
			List<PidEntry> list = new List<PidEntry>();
			PidEntry uiSettings = new PidEntry();
			uiSettings.Key = StringTable.GetString2116();
			uiSettings.Mode = 0;
			uiSettings.Channel = 0;
			uiSettings.Source = StringTable.GetString2358();
			uiSettings.Index = 0;
			uiSettings.Length = 0;
			uiSettings.Priority = -1;
			uiSettings.Scale = 1.0;
			uiSettings.Bias = 0.0;
			uiSettings.BitOffset = -1;
			uiSettings.BitWidth = -1;
			list.Add(uiSettings);
			PidEntry uiSettings2 = new PidEntry();
			uiSettings2.Key = StringTable.GetString2110();
			uiSettings2.Mode = 0;
			uiSettings2.Channel = 0;
			uiSettings2.Reference = StringTable.GetString2359();
			uiSettings2.Source = StringTable.GetString4660();
			uiSettings2.Index = 0;
			uiSettings2.Length = 0;
			uiSettings2.Priority = -1;
			uiSettings2.Scale = 1.0;
			uiSettings2.Bias = 0.0;
			uiSettings2.BitOffset = -1;
			uiSettings2.BitWidth = -1;
			list.Add(uiSettings2);
			// The record with no Source, Reference or Transform comes third here rather than
			// first.
			PidEntry uiSettings3 = new PidEntry();
			uiSettings3.Key = StringTable.GetString4616();
			uiSettings3.Mode = 0;
			uiSettings3.Channel = 0;
			uiSettings3.Index = 0;
			uiSettings3.Length = 0;
			uiSettings3.Priority = -1;
			uiSettings3.Scale = 1.0;
			uiSettings3.Bias = 0.0;
			uiSettings3.BitOffset = -1;
			uiSettings3.BitWidth = -1;
			list.Add(uiSettings3);
			PidEntry uiSettings4 = new PidEntry();
			// Its Key, GetString3363, is the Transform of the next three records, which are added
			// after it.
			uiSettings4.Key = StringTable.GetString3363();
			uiSettings4.Mode = 0;
			uiSettings4.Channel = 0;
			uiSettings4.Source = StringTable.GetString2821();
			uiSettings4.Index = 0;
			uiSettings4.Length = 0;
			uiSettings4.Priority = 2;
			uiSettings4.Multiplier = StringTable.GetString2397();
			uiSettings4.Scale = 1.0;
			uiSettings4.Bias = 0.0;
			uiSettings4.BitOffset = -1;
			uiSettings4.BitWidth = -1;
			list.Add(uiSettings4);
			PidEntry uiSettings5 = new PidEntry();
			uiSettings5.Key = StringTable.GetString2140();
			uiSettings5.Mode = 0;
			uiSettings5.Channel = 0;
			uiSettings5.Transform = StringTable.GetString3363();
			uiSettings5.Variable = StringTable.GetString4661();
			// Three null slots, so every array-derived SetRoute argument is null for this record.
			uiSettings5.Attributes = new Dictionary<string,string[]>
			{
				{
					StringTable.GetString40(),new string[3]
				}
			};
			uiSettings5.Index = 0;
			uiSettings5.Length = 0;
			uiSettings5.Priority = -1;
			uiSettings5.Format = StringTable.GetText1712();
			uiSettings5.Scale = 1.0;
			uiSettings5.Bias = 0.0;
			uiSettings5.BitOffset = -1;
			uiSettings5.BitWidth = -1;
			list.Add(uiSettings5);
			uiSettings5 = new PidEntry();
			// This Key, GetString2782, is the Target of the final two records; its Format is the
			// GetString40 text, the same string used here as the attribute key.
			uiSettings5.Key = StringTable.GetString2782();
			uiSettings5.Mode = 0;
			uiSettings5.Channel = 0;
			uiSettings5.Transform = StringTable.GetString3363();
			uiSettings5.Variable = StringTable.GetString4662();
			uiSettings5.Attributes = new Dictionary<string,string[]>
			{
				{
					StringTable.GetString40(),new string[3]
				}
			};
			uiSettings5.Index = 0;
			uiSettings5.Length = 0;
			uiSettings5.Priority = -1;
			uiSettings5.Format = StringTable.GetString40();
			uiSettings5.Scale = 1.0;
			uiSettings5.Bias = 0.0;
			uiSettings5.BitOffset = -1;
			uiSettings5.BitWidth = -1;
			list.Add(uiSettings5);
			uiSettings5 = new PidEntry();
			uiSettings5.Key = StringTable.PooledString4223();
			uiSettings5.Mode = 0;
			uiSettings5.Channel = 0;
			uiSettings5.Transform = StringTable.GetString3363();
			uiSettings5.Variable = StringTable.GetString4663();
			// Two strings and a trailing null, so SetRoute gets null third; this record sets no
			// Format.
			uiSettings5.Attributes = new Dictionary<string,string[]>
			{
				{
					StringTable.GetString62(),new[]
					{
						StringTable.PooledString4224(),
						StringTable.PooledString4225(),
						null
					}
				}
			};
			uiSettings5.Index = 0;
			uiSettings5.Length = 0;
			uiSettings5.Priority = -1;
			uiSettings5.Scale = 1.0;
			uiSettings5.Bias = 0.0;
			uiSettings5.BitOffset = -1;
			uiSettings5.BitWidth = -1;
			list.Add(uiSettings5);
			PidEntry uiSettings6 = new PidEntry();
			// The Target records set only Target and Variable beyond the shared fields, with no
			// Source, Transform or Attributes.
			uiSettings6.Key = StringTable.GetString4664();
			uiSettings6.Mode = 0;
			uiSettings6.Channel = 0;
			uiSettings6.Target = StringTable.GetString2782();
			uiSettings6.Variable = StringTable.GetString2786();
			uiSettings6.Index = 0;
			uiSettings6.Length = 0;
			uiSettings6.Priority = -1;
			uiSettings6.Scale = 1.0;
			uiSettings6.Bias = 0.0;
			uiSettings6.BitOffset = -1;
			uiSettings6.BitWidth = -1;
			list.Add(uiSettings6);
			PidEntry uiSettings7 = new PidEntry();
			uiSettings7.Key = StringTable.GetString1799();
			uiSettings7.Mode = 0;
			uiSettings7.Channel = 0;
			uiSettings7.Target = StringTable.GetString2782();
			uiSettings7.Variable = StringTable.GetString4665();
			uiSettings7.Index = 0;
			uiSettings7.Length = 0;
			uiSettings7.Priority = -1;
			uiSettings7.Scale = 1.0;
			uiSettings7.Bias = 0.0;
			uiSettings7.BitOffset = -1;
			uiSettings7.BitWidth = -1;
			list.Add(uiSettings7);
			return list;
		}
	}
}
