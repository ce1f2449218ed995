/*
 * Registers a data-source profile on a MessageBroker. Apply runs four SourceAdapter instances in
 * turn against the broker and sums their record counts into the inherited recordCount. It then
 * builds, registers and routes a sensor for each PidEntry from DataStructuresBuilder, and logs any
 * entry that BuildValue returns as null. The sFirstConnect flag is set only after a full run, so
 * any call after that throws. DataStructuresBuilder returns an empty list, so the per-entry loop
 * registers nothing.
 */
using System;
using System.Collections.Generic;
using Resources;
using Core;
using Protocol;

namespace EcuDefinitions
{
    public class G4keAtFourWdTpmsCanProfile : DataSourceBase
    {
        public const string G4keAtFourWdTpmsFileName = "Hyundai_G4KE+AT+4WD+TPMS_CAN.ecuxml";

        #region Fields

        Boolean sFirstConnect = false;

        #endregion

        #region Constructor

        /// <summary>
        /// Uses the same description and second label as G4keAtCanProfile; only keyPrefix and the
        /// first label's value differ.
        /// </summary>
        public G4keAtFourWdTpmsCanProfile()
            : base()
        {
            keyPrefix = StringTable.auZ();
            description = StringTable.adS();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.fH() },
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

            SourceAdapter MesD560WL = new SourceAdapter(StringTable.aux());
            MesD560WL.Apply(broker);
            recordCount += MesD560WL.GetRecordCount();
            SourceAdapter MesD540N = new SourceAdapter(StringTable.asP());
            MesD540N.Apply(broker);
            recordCount += MesD540N.GetRecordCount();
            // The first two adapters use the same table entries as G4keAtCanProfile (aux, asP).
            // These last two are the ones added for this profile.
            SourceAdapter MesE506WL = new SourceAdapter(StringTable.auy());
            MesE506WL.Apply(broker);
            recordCount += MesE506WL.GetRecordCount();
            SourceAdapter MesE500S = new SourceAdapter(StringTable.auz());
            MesE500S.Apply(broker);
            recordCount += MesE500S.GetRecordCount();

            foreach (PidEntry item in DataStructuresBuilder())
            {
                SensorBase sensor = BuildValue(item, broker);
                if (sensor != null)
                {
                    broker.RegisterItem((ISensor)sensor);

                    foreach (KeyValuePair<string, string[]> attribute in item.Attributes)
                    {
                        // The array is read as Value[2], then Value[0], then Value[1], so each
                        // attribute array needs at least three elements or the indexing throws.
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
