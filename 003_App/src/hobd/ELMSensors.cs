/*
 * Supplies the adapter's own sensor group under a fixed name and title. On Apply, it registers
 * four items with the broker: a number parser for voltage, a request built from a version command,
 * a device item built from a read-rate argument, and a writer for reconnects. Each item takes its
 * id and texts from StringTable.
 */
using Core;
using EcuData;
using EcuProfiles;
using Protocol;
using Resources;

namespace hobd
{
    /// <summary>
    /// ELM327 adapter sensors
    /// </summary>
    public class ELMSensors : INamed
    {
        public const string BatteryVoltageSensor = "BatteryVoltage";
        public const string AdapterVersionSensor = "Adapter_Version";
        public const string AdapterReadRateSensor = "Adapter_ReadRate";
        public const string AdapterReconnectsSensor = "Adapter_Reconnects";

        public string GetName()
        {
            return StringTable.ElmGroupName();
        }

        public string GetTitle()
        {
            return StringTable.ElmGroupTitle();
        }

        /// <summary>
        /// The language argument is ignored, so every language gets the same title.
        /// </summary>
        public string ResolveName(string i_language)
        {
            return GetTitle();
        }

        /// <summary>
        /// Add sensors
        /// </summary>
        /// <param name="i_broker">Broker receiving the sensors</param>
        public void Apply(MessageBroker i_broker)
        {
            SensorBase l_voltage = new NumberParser();
            l_voltage.Id = StringTable.VoltageSensorId();
            l_voltage.ShortName = StringTable.VoltageSensorName();
            l_voltage.Description = StringTable.VoltageSensorDescription();
            i_broker.RegisterItem(l_voltage);

            PidRequest l_version = new PidRequest(StringTable.VersionCommand());
            l_version.Id = StringTable.VersionSensorId();
            i_broker.RegisterItem(l_version);

            // Unlike the other items, this one gets no ShortName here, only a description and an
            // id.
            SensorDevice l_rate = new SensorDevice(StringTable.ReadRateArgument());
            l_rate.Description = StringTable.ReadRateDescription();
            l_rate.Id = StringTable.ReadRateSensorId();
            i_broker.RegisterItem(l_rate);

            MeasurementWriter l_reconnects = new MeasurementWriter();
            l_reconnects.Id = StringTable.ReconnectsSensorId();
            l_reconnects.ShortName = StringTable.ReconnectsSensorName();
            i_broker.RegisterItem(l_reconnects);
        }
    }
}
