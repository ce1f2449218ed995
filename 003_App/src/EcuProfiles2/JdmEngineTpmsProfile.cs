/*
 * Apply first runs two SourceAdapter instances against the broker and adds their record counts to
 * the inherited recordCount. It then walks the CreateParam list with the same register-and-route
 * loop as the CAN profile. CreateParam returns an empty list, so the loop registers nothing and
 * the adapters supply all of this profile's content. A private flag makes a second completed Apply
 * throw.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles2
{
    /// <summary>
    /// Основной класс сборки ECUXML
    /// </summary>
    public class JdmEngineTpmsProfile : DataSourceBase
    {
        public const String EngineFileName = "Suzuki_JDM_ENG+TPMS_CAN.ecuxml";

        private Boolean _ecuxmlCreated;

        /// <summary>
        /// Создать ECUXML
        /// </summary>
        public JdmEngineTpmsProfile()
        {
            // Unlike the CAN profile, this constructor does not assign unit.
            keyPrefix = StringTable.id_Suzuki_JDM_CAN_ECUTPMS();
            description = StringTable.Suzuki_JDM_ENG_TPMS_CAN_LinkECU();

            labels = new Dictionary<String, String>
            {
                { StringTable.GetString61(), StringTable.LoadString961() },
                { StringTable.GetString62(), StringTable.GetString40() },
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (_ecuxmlCreated)
            {
                throw new Exception(StringTable.ECUXML_already());
            }

            // The front adapter is applied and counted before the back one. Both run before the
            // flag is set, so if either throws, the flag stays false and the next call applies the
            // front adapter again.
            var frontLink = new SourceAdapter(StringTable.TemperatureFrontHOBD__link());
            frontLink.Apply(broker);
            recordCount += frontLink.GetRecordCount();

            var backLink = new SourceAdapter(StringTable.TemperatureBackHOBD__link());
            backLink.Apply(broker);
            recordCount += backLink.GetRecordCount();

            //Add parameters
            foreach (var item in CreateParam())
            {
                var sensor = BuildValue(item, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);

                    foreach (var attribute in item.Attributes)
                    {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }

                    continue;
                }
                Logger2.Error(StringTable.Eror(), StringTable.Param_eror() + item.Key);
            }
            _ecuxmlCreated = true;
        }

        /// <summary>
        /// Перечень параметров ЭБУ Suzuki
        /// </summary>
        private List<PidEntry> CreateParam()
        {
            return new List<PidEntry>();
        }
    }
}
