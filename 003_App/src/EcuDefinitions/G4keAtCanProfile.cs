/*
 * Registers a data-source profile on a MessageBroker. Apply first runs two SourceAdapter instances
 * against the broker and adds each one's record count to the inherited recordCount. It then turns
 * each PidEntry from DataStructuresBuilder into a sensor with BuildValue, registers it and sets
 * one route per attribute. A flag set at the end of a full run makes any later call throw. Here
 * DataStructuresBuilder returns an empty list, so the per-entry loop registers nothing.
 */
using System;
using System.Collections.Generic;
using Resources;
using Core;
using Protocol;

namespace EcuDefinitions
{
    public class G4keAtCanProfile : DataSourceBase
    {
        public const string G4keAtCanFileName = "Hyundai_G4KE+AT_CAN.ecuxml";

        #region Fields

        /// <summary>
        /// Set only as the last step of Apply. If Apply throws part way, the flag stays false, so a
        /// later call runs again and adds the adapters' record counts to recordCount a second time.
        /// </summary>
        Boolean sFirstConnect = false;

        #endregion

        #region Constructor

        public G4keAtCanProfile()
            : base()
        {
            keyPrefix = StringTable.auX();
            description = StringTable.adS();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.fJ() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        #endregion

        #region Override Methods

        public override void Apply(MessageBroker broker)
        {
            if (sFirstConnect)
            {
                throw new Exception(StringTable.Wu());
            }

            // Each adapter's count is read after its own Apply and summed, so recordCount grows by
            // the total of both adapters.
            SourceAdapter MesD560WL = new SourceAdapter(StringTable.aux());
            MesD560WL.Apply(broker);
            recordCount += MesD560WL.GetRecordCount();
            SourceAdapter MesD540N = new SourceAdapter(StringTable.asP());
            MesD540N.Apply(broker);
            recordCount += MesD540N.GetRecordCount();

            foreach (PidEntry item in DataStructuresBuilder())
            {
                SensorBase sensor = BuildValue(item, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((ISensor)sensor);

                    foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
                    {
                        broker.SetRoute((ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + item.Key);
                }
            }

            sFirstConnect = true;
        }

        #endregion

        private List<PidEntry> DataStructuresBuilder()
        {
            List<PidEntry> DS = new List<PidEntry>();

            return DS;
        }
    }
}
