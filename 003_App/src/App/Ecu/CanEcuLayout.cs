/*
 * Registers two SourceAdapter sources on a MessageBroker, then runs the same build, register and
 * route loop as the other layouts over an entry list that is empty. Apply first applies each
 * adapter to the broker and adds its record count to the inherited recordCount. It then sets the
 * applied flag, which makes a second call throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu
{
	public class CanEcuLayout : global::Core.DataSourceBase
	{
        // Jeep Wrangler JK Diesel AT CAN Defines
        public const global::System.String CanEcuFile="JeepWrangler_JK_Diesel+AT_CAN.ecuxml";
        /// <summary>
        /// Becomes true only after both adapters and the loop finish, so an exception from an
        /// adapter leaves it false.
        /// </summary>
        private bool applied;
			
		public CanEcuLayout()
			: base()
		{
			// Unlike the other two layouts, no unit is assigned here, so it keeps whatever
			// DataSourceBase gives it.
			keyPrefix=StringTable.BUn();
            description=StringTable.adS();
		    labels = 
		        new global::System.Collections.Generic.Dictionary<System.String, global::System.String>()
		        {
		            {StringTable.GetString61(), StringTable.GetString304()},
		            {StringTable.GetString62(), StringTable.GetString40()}
		        };
		}
		
		public override void Apply(MessageBroker broker)
		{
		    if (applied)
		    {
				throw new global::System.Exception(StringTable.Wu());
		    }
		    
			// The two adapters run in this order, each applied to the broker before its count is
			// read; recordCount grows by the sum of both counts.
			global::Core.SourceAdapter adapter = new global::Core.SourceAdapter(StringTable.BUO());
            adapter.Apply(broker);
			recordCount += adapter.GetRecordCount();
			adapter = new global::Core.SourceAdapter(StringTable.BUo());
            adapter.Apply(broker);
			recordCount += adapter.GetRecordCount();
			
		    // BuildEntries returns an empty list, so this loop does nothing and all registration
		    // here comes from the adapters.
		    foreach (PidEntry entry in BuildEntries())
		    {
                global::Core.SensorBase sensor = BuildValue(entry, broker);
				if (sensor != null)
				{
				    broker.RegisterItem((ISensor)sensor);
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
		
		private global::System.Collections.Generic.List<PidEntry> BuildEntries()
		{
			return new global::System.Collections.Generic.List<PidEntry>();
		}
	}
}
