/*
 * Builds a fixed set of vehicle readings and wires them into a message broker exactly once. Apply
 * asks BuildEntries for a fresh list of PID entries, turns each into a sensor through the
 * inherited BuildValue, registers the sensor, then adds one route per attribute the entry carries.
 * Entries come in three shapes: one bare entry, two source entries with a Source and Multiplier at
 * priority 2, and derived entries whose Transform repeats a source entry's key. A flag shared by
 * every call makes a second Apply throw before it touches the broker.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Resources;
using Protocol;
using System.Security;


namespace App.Ecu {
	#pragma warning disable

	/// <summary>
	/// keyPrefix, unit and labels are not declared here, so they come from Core.DataSourceBase, and
	/// the constructor only fills them in.
	/// </summary>
	public class EcuRequestBuilder : Core.DataSourceBase {

		public const string DataFileName = "iMiEV_T_CMU_10.ecuxml";

		/// <summary>
		/// Becomes true only after the loop in Apply has run over every entry. If an exception
		/// escapes partway through, the flag stays false and a later call processes the whole list
		/// again from the first entry.
		/// </summary>
		private bool applied;

		/// <summary>
		/// Sets the inherited settings only and does no broker work, so building an instance has no
		/// side effects on any broker.
		/// </summary>
		public EcuRequestBuilder() {

			this.keyPrefix = StringTable.Bom();
			this.unit = StringTable.StringAt6128();
			// The first key here, GetString62, is the same key every derived entry uses as its
			// only attribute key, so the labels and the routes share that name.
			this.labels = new Dictionary<string, string>() {
				{  StringTable.GetString61() ,  StringTable.Bom()},
				{  StringTable.GetString62() ,  StringTable.GetString40()}
			};
		}

		/// <summary>
		/// Runs once per instance: the guard, then BuildValue, RegisterItem and SetRoute for each
		/// entry in list order, then the flag.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker) {

			// The check comes before anything is built or registered, so a repeated call leaves
			// the broker exactly as the first call left it.
			if(applied) {
				throw new Exception(StringTable.Wu());
			}

			// BuildEntries allocates a new list and new entries on every call, so nothing built
			// here is kept on the instance.
			foreach(Protocol.PidEntry item in BuildEntries()) {
				// BuildValue is inherited. A null result is treated as an entry that could not
				// become a sensor.
				global::Core.SensorBase sensor = BuildValue(item, broker);

				if(sensor != null) {

					// The sensor is registered first, and only then passed to SetRoute for each of
					// its attributes.
					broker.RegisterItem(sensor);

					// Each attribute yields one SetRoute call. Every derived entry carries exactly
					// one attribute, so each of those sensors gets one route.
					foreach(KeyValuePair<string, string[]> attribute in item.Attributes) {
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else {
					// The failing entry's key is appended to the message, and the loop goes on
					// with the next entry. One bad entry does not stop the rest, and applied still
					// becomes true at the end.
					global::Protocol.Logger2.LogError(StringTable.WV(), StringTable.Wv()+item.Key);
				}
			}

			applied = true;
		}

		/// <summary>
		/// Returns 24 entries in a fixed order: the bare entry, source aDN, 15 entries deriving
		/// from aDN, source aNT, then 6 entries deriving from aNT. Every entry sets Mode 0, Channel
		/// 0, Index 0, Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth -1. A later entry
		/// differs only in its key, Variable, attribute strings and, per group, its Transform and
		/// Format.
		/// </summary>
		private List<Protocol.PidEntry> BuildEntries() {
			// One variable is reused, and a new PidEntry is assigned before each entry's fields
			// are written.
			List<Protocol.PidEntry> sas = new List<Protocol.PidEntry>(); Protocol.PidEntry item = new Protocol.PidEntry();
			// The bare entry sets only the shared numeric fields and priority -1. It has no
			// Source, Transform, Multiplier, Format or Attributes.
			item.Key = StringTable.azK();
			item.Mode = 0;
			item.Channel = 0;
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.aDN();
			item.Mode = 0;
			item.Channel = 0;
			item.Source = StringTable.XC();
			item.Index = 0             ;
			item.Length = 0             ;
			// Only the two source entries use priority 2. Every other entry uses -1.
			item.Priority = 2           ;
			item.Multiplier = StringTable.Xc();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			// First of the 15 aDN-derived entries. Each sets Transform to aDN(), takes its own
			// Variable, and uses Format aCC and a single GetString62 attribute holding two strings
			// plus a trailing null.
			item.Key = StringTable.StringAt6129();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6682();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.StringAt6130() ,   StringTable.StringAt6131() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.StringAt6132();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6679();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.StringAt6133() ,   StringTable.StringAt6134() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.StringAt6135();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6683();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.StringAt6136() ,   StringTable.StringAt6137() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BoN();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6684();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.Bon() ,   StringTable.BoO() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.Boo();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6685();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BoP() ,   StringTable.Bop() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BoQ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6686();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.Boq() ,   StringTable.BoR() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.Bor();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6687();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BoS() ,   StringTable.Bos() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BoT();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6688();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.Bot() ,   StringTable.BoU() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.Bou();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6689();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BoV() ,   StringTable.Bov() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BoW();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6690();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.Bow() ,   StringTable.BoX() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.Box();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			// Same shape as the surrounding aDN-derived entries: only the key, Variable and
			// attribute strings change.
			item.Variable = StringTable.BOV();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BoY() ,   StringTable.Boy() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BoZ();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6691();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.Boz() ,   StringTable.BPA() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BPa();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6692();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BPB() ,   StringTable.BPb() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BPC();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6693();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BPc() ,   StringTable.BPD() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			// Last aDN-derived entry. Everything after it belongs to the aNT group.
			item.Key = StringTable.BPd();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aDN();
			item.Variable = StringTable.GetEntry6694();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BPE() ,   StringTable.BPe() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.aCC();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.aNT();
			item.Mode = 0;
			item.Channel = 0;
			item.Source = StringTable.wM();
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = 2           ;
			item.Multiplier = StringTable.Xc();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			// First of the 6 entries deriving from aNT. They repeat the aDN-derived shape but use
			// Transform aNT() and Format QY() instead of aCC().
			item.Key = StringTable.BPF();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aNT();
			item.Variable = StringTable.aeE();
			// As in the aDN group, the third slot is null, so the route for this sensor also gets
			// null as SetRoute's third argument.
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BPf() ,   StringTable.BPG() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.QY();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BPg();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aNT();
			item.Variable = StringTable.aoF();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BPH() ,   StringTable.BPh() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.QY();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BPI();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aNT();
			item.Variable = StringTable.BoG();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BPi() ,   StringTable.BPJ() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.QY();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BPj();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aNT();
			item.Variable = StringTable.aah();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BPK() ,   StringTable.BPk() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.QY();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			item.Key = StringTable.BPL();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aNT();
			item.Variable = StringTable.GetEntry6576();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BPl() ,   StringTable.BPM() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.QY();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			item = new PidEntry();
			// Last aNT-derived entry and the last entry added. Each Transform entry is placed
			// after the source entry whose key it names.
			item.Key = StringTable.BPm();
			item.Mode = 0;
			item.Channel = 0;
			item.Transform = StringTable.aNT();
			item.Variable = StringTable.BoL();
			item.Attributes = new Dictionary<string, string[]>() { {  StringTable.GetString62() ,  new  [] {  StringTable.BPN() ,   StringTable.BPn() , null } }};
			item.Index = 0             ;
			item.Length = 0             ;
			item.Priority = -1          ;
			item.Format = StringTable.QY();
			item.Scale = 1;
			item.Bias = 0;
			item.BitOffset = -1        ;
			item.BitWidth = -1        ;
			sas.Add(item);
			// The list is newly built on each call and is not cached. Apply receives these 24
			// entries and registers them in this order.
			return sas;
		}
		#pragma warning restore

	}
}
