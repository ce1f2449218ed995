using Sensors;

namespace hobd
{
    /*
     CycleFE - Litres Per Hour Long Term
     Description: Volume of fuel which was actually delivered to the cylinder per period of time. 
     */
    public class CycleFESensors : hobdcore.Plugin
    {
        public const string DefaultUnits = "LitersPerHour";

        /// <summary>
        /// This does nothing beyond the base constructor. All group data comes from Strings when
        /// requested.
        /// </summary>
        public CycleFESensors()
            :base()
        {

        }

        public string GetGroupName()
        {
            return Strings.CycleFEGroupName();
        }

        public string GetGroupDescription()
        {
            return Strings.CycleFEGroupDescription();
        }

        /// <summary>
        /// The command argument is ignored, so every command in this group gets the same text as
        /// the group description.
        /// </summary>
        public string GetCommandDescription(string command)
        {
            return GetGroupDescription();
        }

        public void GetSensors(Sensors.SensorList sensors)
        {
            // Each call builds a new scalar, so two sensor lists never share one sensor instance.
            Sensors.CycleFEScalar f = new Sensors.CycleFEScalar();
            f.SetPrecision(Strings.CycleFEPrecision());
            // The sensor description comes from one shared string, so every sensor these groups
            // add carries the same description text.
            f.setDescription(Strings.SensorDescription());

            Sensors.Scalar s = f;

            // Units are set through the base Scalar reference, after precision and description.
            // Each group's own precision string is the only per-group setting on the sensor.
            s.SetUnits(Strings.SensorUnits());

            // Each call adds exactly one sensor. Calling it twice on the same list adds two
            // separate sensors of the same kind.
            sensors.Add(s);
        }
    }
    /*
     Description: The Injector Flow Rate command requests from the vehicle the corrected amount of fuel which was actually delivered to any cylinder on the vehicle. 
     */
    public class InjectorSensors : hobdcore.Plugin
    {
        public const string DefaultUnits = "LitersPerHour";

        public InjectorSensors()
            :base()
        {

        }

        public string GetGroupName()
        {
            return Strings.InjectorGroupName();
        }

        public string GetGroupDescription()
        {
            // This uses the shared group description, as the engine load, MAF and MAP groups do;
            // only the CycleFE group has its own text.
            return Strings.SensorGroupDescription();
        }

        public string GetCommandDescription(string command)
        {
            return GetGroupDescription();
        }

        public void GetSensors(Sensors.SensorList sensors)
        {
            // Same pattern as the CycleFE group: new scalar, group-specific precision, shared
            // description and units, then one add.
            Sensors.InjectorScalar f = new Sensors.InjectorScalar();
            f.SetPrecision(Strings.InjectorPrecision());
            f.setDescription(Strings.SensorDescription());

            Sensors.Scalar s = f;

            s.SetUnits(Strings.SensorUnits());

            sensors.Add(s);
        }
    }
    /*
     Description:The Calculated Engine Load Value is a relative load value calculated from current RPM and manifold pressure compared to the maximum potential air flow at the current RPM.
     The maximum potential air flow is based on the documented size of the engine.
    */
    public class EngineLoadSensors : hobdcore.Plugin
    {
        public const string DefaultUnits = "LitersPerHour";

        public EngineLoadSensors()
            :base()
        {

        }

        public string GetGroupName()
        {
            return Strings.EngineLoadGroupName();
        }

        public string GetGroupDescription()
        {
            return Strings.SensorGroupDescription();
        }

        public string GetCommandDescription(string command)
        {
            return GetGroupDescription();
        }

        public void GetSensors(Sensors.SensorList sensors)
        {
            // Same pattern as the CycleFE group, with the engine load scalar and its own
            // precision.
            Sensors.EngineLoadScalar f = new Sensors.EngineLoadScalar();
            f.SetPrecision(Strings.EngineLoadPrecision());
            f.setDescription(Strings.SensorDescription());

            Sensors.Scalar s = f;

            s.SetUnits(Strings.SensorUnits());

            sensors.Add(s);
        }
    }
    /*
     Description: MAF command makes the vehicle's engine control unit return the Mass Air Flow (airflow per unit time.)
     */
    public class MAFSensors : hobdcore.Plugin
    {
        public const string DefaultUnits = "LitersPerHour";

        public MAFSensors()
            :base()
        {

        }

        public string GetGroupName()
        {
            return Strings.MAFGroupName();
        }

        public string GetGroupDescription()
        {
            return Strings.SensorGroupDescription();
        }

        public string GetCommandDescription(string command)
        {
            return GetGroupDescription();
        }

        public void GetSensors(Sensors.SensorList sensors)
        {
            // Same pattern as the CycleFE group, with the MAF scalar and its own precision.
            Sensors.MAFScalar f = new Sensors.MAFScalar();
            f.SetPrecision(Strings.MAFPrecision());
            f.setDescription(Strings.SensorDescription());

            Sensors.Scalar s = f;

            s.SetUnits(Strings.SensorUnits());

            sensors.Add(s);
        }
    }

    /*
     Description: intake manifold pressure of engine.
     */
    public class MAPSensors : hobdcore.Plugin
    {
        public const string DefaultUnits = "LitersPerHour";

        public MAPSensors()
            :base()
        {

        }

        public string GetGroupName()
        {
            return Strings.MAPGroupName();
        }

        public string GetGroupDescription()
        {
            return Strings.SensorGroupDescription();
        }

        public string GetCommandDescription(string command)
        {
            return GetGroupDescription();
        }

        public void GetSensors(Sensors.SensorList sensors)
        {
            // Same pattern as the CycleFE group, with the MAP scalar and its own precision.
            Sensors.MAPScalar f = new Sensors.MAPScalar();
            f.SetPrecision(Strings.MAPPrecision());
            f.setDescription(Strings.SensorDescription());

            Sensors.Scalar s = f;

            s.SetUnits(Strings.SensorUnits());

            sensors.Add(s);
        }
    }
}
