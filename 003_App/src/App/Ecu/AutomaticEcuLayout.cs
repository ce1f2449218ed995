/*
 * Builds a fixed list of PID entries and turns each one into a sensor registered on a
 * MessageBroker. The constructor fills the inherited key prefix, unit, description and label map.
 * Apply walks the list from BuildEntries in order and asks the inherited BuildValue for a sensor
 * per entry. It registers each sensor, adds one route per attribute, and logs any entry that
 * yields no sensor. The applied flag allows one completed Apply per instance, and a later call
 * throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
	public class AutomaticEcuLayout : global::Core.DataSourceBase
	{
        // Jeep Wrangler JK Diesel AT Defines
        public const global::System.String AutomaticEcuFile="JeepWrangler_JK_Diesel_AT.ecuxml";
        /// <summary>
        /// Set only at the end of Apply, after every entry has been handled; if BuildValue,
        /// RegisterItem or SetRoute throws first, the flag stays false and Apply can run again.
        /// </summary>
        private bool applied;
			
		public AutomaticEcuLayout()
			: base()
		{
			// These values go into fields inherited from DataSourceBase; unlike ManualEcuLayout,
			// unit here (ahy) differs from description (adS).
			keyPrefix=StringTable.BUK();
            unit=StringTable.ahy();
            description=StringTable.adS();
		    // The label keys are the same GetString61 and GetString62 ids the other two layouts
		    // use; the GetString62 label is GetString40, which BuildEntries also uses as an
		    // attribute key.
		    labels = 
		        new global::System.Collections.Generic.Dictionary<System.String, global::System.String>()
		        {
                    {StringTable.GetString61(), StringTable.BUK()},
                    {StringTable.GetString62(), StringTable.GetString40()}
		        };
		}
		
		public override void Apply(MessageBroker broker)
		{
		    // A second call throws before any sensor is built, so this instance never registers
		    // its entries on a broker twice.
		    if (applied)
		    {
				throw new global::System.Exception(StringTable.Wu());
		    }
			
		    // Entries are handled in list order, so each raw entry is registered before the
		    // derived entries that name its key in Transform.
		    foreach (PidEntry entry in BuildEntries())
		    {
                global::Core.SensorBase sensor = BuildValue(entry, broker);
				// On null, the entry is neither registered nor routed; its key is appended to the
				// message, logged, and the loop carries on.
				if (sensor != null)
				{
				    broker.RegisterItem((ISensor)sensor);
				    // Only the derived entries set Attributes here; each value is a three-element
				    // array whose element 2 goes to SetRoute before elements 0 and 1, so the BUk
				    // entry gives SetRoute(sensor, GetString62(), null, BUL(), BUl()).
				    foreach (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String[]> attribute in entry.Attributes)
				    {
						broker.SetRoute((ISensor)sensor,  attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
				    }
				}
				else
				{
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
			}
			applied = true;
		}
		
		/// <summary>
		/// Returns eight entries sharing defaults: Mode, Channel, Index and Length 0, Scale 1, Bias
		/// 0, BitOffset and BitWidth -1, and Priority -1, except the two raw entries, which take
		/// Priority 2 and Multiplier Xc.
		/// </summary>
		private global::System.Collections.Generic.List<PidEntry> BuildEntries()
		{
			 global::System.Collections.Generic.List<PidEntry> entries=new global::System.Collections.Generic.List<PidEntry>();
				// The header, source and reference entries are built exactly like the first three
				// in ManualEcuLayout; the header sets no Source, Transform or Target.
				PidEntry header=new PidEntry();
				header.Key=StringTable.adt();
				header.Mode=0;
				header.Channel=0;
				header.Index=0;
				header.Length=0;
				header.Priority=-1;
				header.Scale=1d;
				header.Bias=0d;
				header.BitOffset=-1;
				header.BitWidth=-1;
				entries.Add(header);
				PidEntry source=new PidEntry();
				source.Key=StringTable.US();
				source.Mode=0;
				source.Channel=0;
				source.Source=StringTable.wJ();
				source.Index=0;
				source.Length=0;
				source.Priority=-1;
				source.Scale=1d;
				source.Bias=0d;
				source.BitOffset=-1;
				source.BitWidth=-1;
				entries.Add(source);
				PidEntry reference=new PidEntry();
				reference.Key=StringTable.UP();
				reference.Mode=0;
				reference.Channel=0;
				reference.Reference=StringTable.wj();
				reference.Source=StringTable.xi();
				reference.Index=0;
				reference.Length=0;
				reference.Priority=-1;
				reference.Scale=1d;
				reference.Bias=0d;
				reference.BitOffset=-1;
				reference.BitWidth=-1;
				entries.Add(reference);
				PidEntry raw=new PidEntry();
				raw.Key=StringTable.aGi();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.aGJ();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// Transform holds the key of the raw entry just added (aGi), which links this
				// derived entry to it; its attribute array is new string[3], so its route gets
				// null for all three strings.
				PidEntry derived=new PidEntry();
				derived.Key=StringTable.Bth();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.aGi();
				derived.Variable=StringTable.aDO();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString40(),new global::System.String[3]}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Format=StringTable.so();
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				raw=new PidEntry();
				raw.Key=StringTable.aGk();
				raw.Mode=0;
				raw.Channel=0;
				raw.Source=StringTable.aGL();
				raw.Index=0;
				raw.Length=0;
				raw.Priority=2;
				raw.Multiplier=StringTable.Xc();
				raw.Scale=1d;
				raw.Bias=0d;
				raw.BitOffset=-1;
				raw.BitWidth=-1;
				entries.Add(raw);
				// This entry and the next both name aGk in Transform, so two derived sensors rest
				// on one raw entry.
				derived=new PidEntry();
				derived.Key=StringTable.BUk();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.aGk();
				derived.Variable=StringTable.aWs();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString62(),new global::System.String[]{StringTable.BUL(),StringTable.BUl(),null}}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				derived=new PidEntry();
				derived.Key=StringTable.BUM();
				derived.Mode=0;
				derived.Channel=0;
				derived.Transform=StringTable.aGk();
				derived.Variable=StringTable.atf();
				derived.Attributes=
					new global::System.Collections.Generic.Dictionary<System.String, System.String[]>()
					{
						{StringTable.GetString62(),new global::System.String[]{StringTable.BUm(),StringTable.BUN(),null}}
					};
				derived.Index=0;
				derived.Length=0;
				derived.Priority=-1;
				derived.Scale=1d;
				derived.Bias=0d;
				derived.BitOffset=-1;
				derived.BitWidth=-1;
				entries.Add(derived);
				return entries;
		}
	}
}
