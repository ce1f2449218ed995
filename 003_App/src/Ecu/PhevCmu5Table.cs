/*
 * Builds and loads a fixed set of battery reading sensors onto a message broker. The constructor
 * assigns the inherited prefix, unit, description and labels. BuildRequests produces thirteen
 * PidEntry objects in a set order, and Apply turns each into a sensor through the inherited
 * BuildValue, registers it, and adds one route per attribute entry. The applied flag means Apply
 * can complete only once per instance. The request list has the same shape as in PhevCmu3Table and
 * PhevCmu4Table; here the prefix, unit, keys and attribute strings are the ones this class
 * chooses.
 */
using System;
using System.Collections.Generic;

namespace Ecu
{
    /// <summary>
    /// PHEV CMU 5 BATTERY REP
    /// </summary>
    public class PhevCmu5Table : Core.DataSourceBase
    {
        /// <summary>
        /// A const is copied into each referencing assembly at build time, so changing it requires
        /// rebuilding those assemblies.
        /// </summary>
        public const string DefinitionFileName = "PHEV_CMU_5.ecuxml";

        /// <summary>
        /// Stays false until Apply has finished its loop. After that, any further Apply on this
        /// object throws at once.
        /// </summary>
        private bool applied;

        /// <summary>
        /// PHEV CMU 5 BATTERY REP
        /// </summary>
        public PhevCmu5Table()
        {
            // The prefix is LookupString10897, which is also stored as the first label value; the
            // two fields must be kept the same.
            keyPrefix = Resources.StringTable.LookupString10897();
            // Unit string StringAt6326 sits one index below the first key string in BuildRequests,
            // StringAt6327.
            unit = Resources.StringTable.StringAt6326();
            // All three tables here call DescriptionText, so the description does not tell them
            // apart.
            description = Resources.StringTable.DescriptionText();
            // The first label repeats the prefix string under the GetString61 key. The second maps
            // GetString62 to GetString40, and GetString62 is the same key that each attribute
            // table below uses.
            labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(),  Resources.StringTable.LookupString10897()},
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40()},
            };
        }

        public override void Apply(Protocol.MessageBroker broker)
        {
            // Stops a second run, which would register every sensor on the broker again.
            if (applied)
            {
                throw new Exception(Resources.StringTable.AlreadyAppliedError());
            }
            // BuildRequests allocates new entries every time it is called, so this loop never
            // reuses objects from a previous call.
            foreach (Protocol.PidEntry entry in BuildRequests())
            {
                // The base-class BuildValue signals failure with null. That case is logged and
                // skipped, while the remaining entries are still built.
                Core.SensorBase sensor = BuildValue(entry, broker);
                if (sensor == null)
                {
                    // The log text is the failure prefix immediately followed by the entry key.
                    Protocol.Logger2.Log(Resources.StringTable.LogTag(), Resources.StringTable.CreateFailedPrefix() + entry.Key);
                    continue;
                }
                // The cast to Protocol.ISensor throws InvalidCastException if the object does not
                // implement it. Each sensor is registered before its routes are added.
                broker.RegisterItem((Protocol.ISensor)sensor);
                // The attribute keys drive the routes; each table created in BuildRequests holds
                // one key.
                foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                {
                    // The stored order is rearranged: slot 2, then slot 0, then slot 1. With
                    // {StringAt6328, StringAt6329, null}, SetRoute gets the sensor, the
                    // GetString62 value, null, and then the two strings.
                    broker.SetRoute((Protocol.ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            // The flag is set even when some entries were skipped; it stays false only if an
            // exception leaves the loop early.
            applied = true;
        }

        private List<Protocol.PidEntry> BuildRequests()
        {
            // Entries are added in the order in which Apply processes them.
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();
            // The first entry gives a key and numeric settings only, with no Source, Transform,
            // Variable, Format or Attributes.
            Protocol.PidEntry electricCircuitPressureHV = new Protocol.PidEntry();
            electricCircuitPressureHV.Key = Resources.StringTable.HvCircuitVoltageText(); //电路电压(HV_电池组);
            electricCircuitPressureHV.Mode = 0x0;
            electricCircuitPressureHV.Channel = 0x0;
            electricCircuitPressureHV.Index = 0x0;
            electricCircuitPressureHV.Length = 0x0;
            // Every entry but the current-sensor-range one uses priority -1.
            electricCircuitPressureHV.Priority = -1;
            electricCircuitPressureHV.Scale = 1.0;
            electricCircuitPressureHV.Bias = 0.0;
            // BitOffset and BitWidth are -1, and Index and Length are 0, in all thirteen entries.
            electricCircuitPressureHV.BitOffset = -1;
            electricCircuitPressureHV.BitWidth = -1;
            list.Add(electricCircuitPressureHV);

            // This entry alone sets Source and Multiplier and uses priority 2. Its key,
            // CurrentSensorRangeText, is the same string every later entry takes as Transform.
            Protocol.PidEntry currentSensorRange = new Protocol.PidEntry();
            currentSensorRange.Key = Resources.StringTable.CurrentSensorRangeText();    //电流传感器量程
            currentSensorRange.Mode = 0x0;
            currentSensorRange.Channel = 0x0;
            currentSensorRange.Source = Resources.StringTable.SourceGet08(); //$Get08
            currentSensorRange.Index = 0x0;
            // Decimal 0 here equals the 0x0 used on the other entries.
            currentSensorRange.Length = 0;
            // This is the only priority other than -1 in this list.
            currentSensorRange.Priority = 2;
            currentSensorRange.Multiplier = Resources.StringTable.MultiplierGet08(); //$Get08
            currentSensorRange.Scale = 1.0;
            currentSensorRange.Bias = 0.0;
            currentSensorRange.BitOffset = -1;
            currentSensorRange.BitWidth = -1;
            list.Add(currentSensorRange);

            // This entry begins eleven that share one layout. The key index is followed by two
            // attribute indices, here 6327, then 6328 and 6329.
            Protocol.PidEntry maximumPermissibleChargeCurrent = new Protocol.PidEntry();
            maximumPermissibleChargeCurrent.Key = Resources.StringTable.StringAt6327();    ////电压组充电电流限值
            maximumPermissibleChargeCurrent.Mode = 0x0;
            maximumPermissibleChargeCurrent.Channel = 0x0;
            // CurrentSensorRangeText also supplies the second entry's key, so the two strings are
            // equal.
            maximumPermissibleChargeCurrent.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            maximumPermissibleChargeCurrent.Variable = Resources.StringTable.LookupString10881();
            // A single local serves all eleven entries, and each entry gets a new Dictionary
            // assigned to it.
            Dictionary<string, string[]> dictionary;
            dictionary = new Dictionary<string, string[]>();
            // Slots 0 and 1 hold strings and slot 2 holds null, which Apply passes to SetRoute
            // ahead of the other two.
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6328(), Resources.StringTable.StringAt6329(), null});
            maximumPermissibleChargeCurrent.Attributes = dictionary;
            maximumPermissibleChargeCurrent.Index = 0x0;
            maximumPermissibleChargeCurrent.Length = 0x0;
            maximumPermissibleChargeCurrent.Priority = -1;
            // The same FormatF17E format appears on all eleven entries with attributes.
            maximumPermissibleChargeCurrent.Format = Resources.StringTable.FormatF17E(); //$F17E
            maximumPermissibleChargeCurrent.Scale = 1.0;
            maximumPermissibleChargeCurrent.Bias = 0.0;
            maximumPermissibleChargeCurrent.BitOffset = -1;
            maximumPermissibleChargeCurrent.BitWidth = -1;
            list.Add(maximumPermissibleChargeCurrent);

            // Key 6330, attributes 6331 and 6332. LookupString10870 is the only Variable call not
            // in the 10881 to 10890 run.
            Protocol.PidEntry maximumPermissibleDischargeCurrent = new Protocol.PidEntry();
            maximumPermissibleDischargeCurrent.Key = Resources.StringTable.StringAt6330();    //电压组放电电流限值
            maximumPermissibleDischargeCurrent.Mode = 0x0;
            maximumPermissibleDischargeCurrent.Channel = 0x0;
            maximumPermissibleDischargeCurrent.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            maximumPermissibleDischargeCurrent.Variable = Resources.StringTable.LookupString10870();
            // Reuse of the old table would throw: Add raises ArgumentException on a repeated key,
            // and GetString62 is the key every time. A fresh table also keeps entries independent.
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6331(), Resources.StringTable.StringAt6332(), null });
            maximumPermissibleDischargeCurrent.Attributes = dictionary;
            maximumPermissibleDischargeCurrent.Index = 0x0;
            maximumPermissibleDischargeCurrent.Length = 0x0;
            maximumPermissibleDischargeCurrent.Priority = -1;
            maximumPermissibleDischargeCurrent.Format = Resources.StringTable.FormatF17E(); //$F17E
            maximumPermissibleDischargeCurrent.Scale = 1.0;
            maximumPermissibleDischargeCurrent.Bias = 0.0;
            maximumPermissibleDischargeCurrent.BitOffset = -1;
            maximumPermissibleDischargeCurrent.BitWidth = -1;
            list.Add(maximumPermissibleDischargeCurrent);

            // Key 6333, attributes 6334 and 6335, Variable 10882. The Variable number then rises
            // by one per entry through to the last.
            Protocol.PidEntry batteryVoltage = new Protocol.PidEntry();
            batteryVoltage.Key = Resources.StringTable.StringAt6333();    //电池组电压
            batteryVoltage.Mode = 0x0;
            batteryVoltage.Channel = 0x0;
            batteryVoltage.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            batteryVoltage.Variable = Resources.StringTable.LookupString10882();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6334(), Resources.StringTable.StringAt6335(), null });
            batteryVoltage.Attributes = dictionary;
            batteryVoltage.Index = 0x0;
            batteryVoltage.Length = 0x0;
            batteryVoltage.Priority = -1;
            batteryVoltage.Format = Resources.StringTable.FormatF17E(); //$F17E
            batteryVoltage.Scale = 1.0;
            batteryVoltage.Bias = 0.0;
            batteryVoltage.BitOffset = -1;
            batteryVoltage.BitWidth = -1;
            list.Add(batteryVoltage);

            // Key 6336, attributes 6337 and 6338, Variable 10883.
            Protocol.PidEntry batteryTotalCurrent = new Protocol.PidEntry();
            batteryTotalCurrent.Key = Resources.StringTable.StringAt6336();    //电池总电流
            batteryTotalCurrent.Mode = 0x0;
            batteryTotalCurrent.Channel = 0x0;
            batteryTotalCurrent.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            batteryTotalCurrent.Variable = Resources.StringTable.LookupString10883();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6337(), Resources.StringTable.StringAt6338(), null});
            batteryTotalCurrent.Attributes = dictionary;
            batteryTotalCurrent.Index = 0x0;
            batteryTotalCurrent.Length = 0x0;
            batteryTotalCurrent.Priority = -1;
            batteryTotalCurrent.Format = Resources.StringTable.FormatF17E(); //$F17E
            batteryTotalCurrent.Scale = 1.0;
            batteryTotalCurrent.Bias = 0.0;
            batteryTotalCurrent.BitOffset = -1;
            batteryTotalCurrent.BitWidth = -1;
            list.Add(batteryTotalCurrent);

            // Key 6339, attributes 6340 and 6341, Variable 10884.
            Protocol.PidEntry temperaturePredictionValue = new Protocol.PidEntry();
            temperaturePredictionValue.Key = Resources.StringTable.StringAt6339();    //温度预测值
            temperaturePredictionValue.Mode = 0x0;
            temperaturePredictionValue.Channel = 0x0;
            temperaturePredictionValue.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            temperaturePredictionValue.Variable = Resources.StringTable.LookupString10884();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6340(), Resources.StringTable.StringAt6341(), null });
            temperaturePredictionValue.Attributes = dictionary;
            temperaturePredictionValue.Index = 0x0;
            temperaturePredictionValue.Length = 0x0;
            temperaturePredictionValue.Priority = -1;
            temperaturePredictionValue.Format = Resources.StringTable.FormatF17E(); //$F17E
            temperaturePredictionValue.Scale = 1.0;
            temperaturePredictionValue.Bias = 0.0;
            temperaturePredictionValue.BitOffset = -1;
            temperaturePredictionValue.BitWidth = -1;
            list.Add(temperaturePredictionValue);

            // StringAt6342 is a separate key from the second entry's CurrentSensorRangeText key.
            // Attributes 6343 and 6344, Variable 10885.
            Protocol.PidEntry currentRangeUsed = new Protocol.PidEntry();
            currentRangeUsed.Key = Resources.StringTable.StringAt6342();    //电流传感器使用的量程
            currentRangeUsed.Mode = 0x0;
            currentRangeUsed.Channel = 0x0;
            currentRangeUsed.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            currentRangeUsed.Variable = Resources.StringTable.LookupString10885();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6343(), Resources.StringTable.StringAt6344(), null });
            currentRangeUsed.Attributes = dictionary;
            currentRangeUsed.Index = 0x0;
            currentRangeUsed.Length = 0x0;
            currentRangeUsed.Priority = -1;
            currentRangeUsed.Format = Resources.StringTable.FormatF17E(); //$F17E
            currentRangeUsed.Scale = 1.0;
            currentRangeUsed.Bias = 0.0;
            currentRangeUsed.BitOffset = -1;
            currentRangeUsed.BitWidth = -1;
            list.Add(currentRangeUsed);

            // Key 6345, attributes 6346 and 6347, Variable 10886.
            Protocol.PidEntry accumulatedDischargeAmp = new Protocol.PidEntry();
            accumulatedDischargeAmp.Key = Resources.StringTable.StringAt6345();    //累积放电安时
            accumulatedDischargeAmp.Mode = 0x0;
            accumulatedDischargeAmp.Channel = 0x0;
            accumulatedDischargeAmp.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            accumulatedDischargeAmp.Variable = Resources.StringTable.LookupString10886();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6346(), Resources.StringTable.StringAt6347(), null });
            accumulatedDischargeAmp.Attributes = dictionary;
            accumulatedDischargeAmp.Index = 0x0;
            accumulatedDischargeAmp.Length = 0x0;
            accumulatedDischargeAmp.Priority = -1;
            accumulatedDischargeAmp.Format = Resources.StringTable.FormatF17E(); //$F17E
            accumulatedDischargeAmp.Scale = 1.0;
            accumulatedDischargeAmp.Bias = 0.0;
            accumulatedDischargeAmp.BitOffset = -1;
            accumulatedDischargeAmp.BitWidth = -1;
            list.Add(accumulatedDischargeAmp);

            // Key 6348, attributes 6349 and 6350, Variable 10887. Only the letter case separates
            // this local's name from accumulateddischargeEnergy below.
            Protocol.PidEntry accumulatedDischargeEnergy = new Protocol.PidEntry();
            accumulatedDischargeEnergy.Key = Resources.StringTable.StringAt6348();    //累积放电能量
            accumulatedDischargeEnergy.Mode = 0x0;
            accumulatedDischargeEnergy.Channel = 0x0;
            accumulatedDischargeEnergy.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            accumulatedDischargeEnergy.Variable = Resources.StringTable.LookupString10887();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6349(), Resources.StringTable.StringAt6350(), null});
            accumulatedDischargeEnergy.Attributes = dictionary;
            accumulatedDischargeEnergy.Index = 0x0;
            accumulatedDischargeEnergy.Length = 0x0;
            accumulatedDischargeEnergy.Priority = -1;
            accumulatedDischargeEnergy.Format = Resources.StringTable.FormatF17E(); //$F17E
            accumulatedDischargeEnergy.Scale = 1.0;
            accumulatedDischargeEnergy.Bias = 0.0;
            accumulatedDischargeEnergy.BitOffset = -1;
            accumulatedDischargeEnergy.BitWidth = -1;
            list.Add(accumulatedDischargeEnergy);

            // Key 6351, attributes 6352 and 6353, Variable 10888.
            Protocol.PidEntry accumulatedChargeAmp = new Protocol.PidEntry();
            accumulatedChargeAmp.Key = Resources.StringTable.StringAt6351();    //累积充电安时
            accumulatedChargeAmp.Mode = 0x0;
            accumulatedChargeAmp.Channel = 0x0;
            accumulatedChargeAmp.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            accumulatedChargeAmp.Variable = Resources.StringTable.LookupString10888();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6352(), Resources.StringTable.StringAt6353(), null });
            accumulatedChargeAmp.Attributes = dictionary;
            accumulatedChargeAmp.Index = 0x0;
            accumulatedChargeAmp.Length = 0x0;
            accumulatedChargeAmp.Priority = -1;
            accumulatedChargeAmp.Format = Resources.StringTable.FormatF17E(); //$F17E
            accumulatedChargeAmp.Scale = 1.0;
            accumulatedChargeAmp.Bias = 0.0;
            accumulatedChargeAmp.BitOffset = -1;
            accumulatedChargeAmp.BitWidth = -1;
            list.Add(accumulatedChargeAmp);

            // Because C# is case-sensitive, this local is distinct from
            // accumulatedDischargeEnergy. It carries key 6354, attributes 6355 and 6356 and
            // Variable 10889, and giving both the same name would fail to compile.
            Protocol.PidEntry accumulateddischargeEnergy = new Protocol.PidEntry();
            accumulateddischargeEnergy.Key = Resources.StringTable.StringAt6354();    //累积充电能量
            accumulateddischargeEnergy.Mode = 0x0;
            accumulateddischargeEnergy.Channel = 0x0;
            accumulateddischargeEnergy.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            accumulateddischargeEnergy.Variable = Resources.StringTable.LookupString10889();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6355(), Resources.StringTable.StringAt6356(), null });
            accumulateddischargeEnergy.Attributes = dictionary;
            accumulateddischargeEnergy.Index = 0x0;
            accumulateddischargeEnergy.Length = 0x0;
            accumulateddischargeEnergy.Priority = -1;
            accumulateddischargeEnergy.Format = Resources.StringTable.FormatF17E(); //$F17E
            accumulateddischargeEnergy.Scale = 1.0;
            accumulateddischargeEnergy.Bias = 0.0;
            accumulateddischargeEnergy.BitOffset = -1;
            accumulateddischargeEnergy.BitWidth = -1;
            list.Add(accumulateddischargeEnergy);

            // Last entry: key 6357, attributes 6358 and 6359, Variable 10890, the end of the index
            // run that began at 6327.
            Protocol.PidEntry insulationResitance = new Protocol.PidEntry();
            insulationResitance.Key = Resources.StringTable.StringAt6357();    //绝缘阻值估计
            insulationResitance.Mode = 0x0;
            insulationResitance.Channel = 0x0;
            insulationResitance.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            insulationResitance.Variable = Resources.StringTable.LookupString10890();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6358(), Resources.StringTable.StringAt6359(), null });
            insulationResitance.Attributes = dictionary;
            insulationResitance.Index = 0x0;
            insulationResitance.Length = 0x0;
            insulationResitance.Priority = -1;
            insulationResitance.Format = Resources.StringTable.FormatF17E(); //$F17E
            insulationResitance.Scale = 1.0;
            insulationResitance.Bias = 0.0;
            insulationResitance.BitOffset = -1;
            insulationResitance.BitWidth = -1;
            list.Add(insulationResitance);

            // The list holds thirteen entries; a reading not added here is never built or
            // registered by Apply.
            return list;
        }
    }
}
