/*
 * Turns a fixed list of battery readings into sensors registered on a message broker. The
 * constructor sets the inherited prefix, unit, description and labels. BuildRequests builds
 * thirteen PidEntry objects in a set order, and Apply feeds each one to the inherited BuildValue,
 * registering the returned sensor and routing it once per attribute entry. A private flag turns a
 * later Apply into an exception once a run has finished. The request shape matches PhevCmu3Table
 * and PhevCmu5Table; only the prefix, unit, keys and attribute strings differ.
 */
using System;
using System.Collections.Generic;

namespace Ecu
{
    /// <summary>
    /// PHEV CMU 4 BATTERY REP
    /// </summary>
    public class PhevCmu4Table : Core.DataSourceBase
    {
        /// <summary>
        /// The const value is compiled into referencing assemblies, so callers must be rebuilt to
        /// see a change.
        /// </summary>
        public const string DefinitionFileName = "PHEV_CMU_4.ecuxml";

        /// <summary>
        /// Per-instance flag that Apply sets true only after its whole loop completes. Any call
        /// made after that throws before touching the broker.
        /// </summary>
        private bool applied;

        /// <summary>
        /// PHEV CMU 4 BATTERY REP
        /// </summary>
        public PhevCmu4Table()
        {
            // LookupString10896 supplies both this prefix and the first label value below, so the
            // two stay equal only if they are edited together.
            keyPrefix = Resources.StringTable.LookupString10896();
            // The unit string for this table is StringAt6291, the index just before the first key
            // string used in BuildRequests (StringAt6292).
            unit = Resources.StringTable.StringAt6291();
            // This uses the same description call as the other two tables in this document.
            description = Resources.StringTable.DescriptionText();
            // The GetString61 label carries the prefix string, and the GetString62 label carries
            // GetString40. GetString62 is also the key of every attribute table built below.
            labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(),  Resources.StringTable.LookupString10896()},
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40()},
            };
        }

        public override void Apply(Protocol.MessageBroker broker)
        {
            // Rejects a repeat run on the same instance, which would otherwise create and register
            // a duplicate set of sensors on the broker.
            if (applied)
            {
                throw new Exception(Resources.StringTable.AlreadyAppliedError());
            }
            // Each call to BuildRequests yields a newly allocated list, so the loop never sees
            // entries left over from an earlier call.
            foreach (Protocol.PidEntry entry in BuildRequests())
            {
                // BuildValue is inherited. A null return means this entry produced no sensor; it
                // is logged and the loop moves on to the next entry.
                Core.SensorBase sensor = BuildValue(entry, broker);
                if (sensor == null)
                {
                    // The key is appended straight onto the failure prefix; no separator is added
                    // here.
                    Protocol.Logger2.Log(Resources.StringTable.LogTag(), Resources.StringTable.CreateFailedPrefix() + entry.Key);
                    continue;
                }
                // The cast throws InvalidCastException if the object built does not implement
                // Protocol.ISensor. Registration precedes routing, so routes are only added for a
                // registered sensor.
                broker.RegisterItem((Protocol.ISensor)sensor);
                // One SetRoute per attribute key. Every table built below has exactly one key, so
                // each of those eleven sensors gets one route.
                foreach (KeyValuePair<string, string[]> attribute in entry.Attributes)
                {
                    // The array is read as [2], [0], [1]. With {StringAt6293, StringAt6294, null},
                    // SetRoute receives the sensor, the GetString62 value, null, then the two
                    // strings in their stored order.
                    broker.SetRoute((Protocol.ISensor)sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                }
            }
            // Skipped entries do not block this line; only an exception thrown inside the loop
            // leaves the flag false.
            applied = true;
        }

        private List<Protocol.PidEntry> BuildRequests()
        {
            // Apply registers sensors in this list's order.
            List<Protocol.PidEntry> list = new List<Protocol.PidEntry>();
            // The HV circuit entry gives only a key and numeric fields. It has no Source,
            // Transform, Variable, Format or attribute table.
            Protocol.PidEntry electricCircuitPressureHV = new Protocol.PidEntry();
            electricCircuitPressureHV.Key = Resources.StringTable.HvCircuitVoltageText(); //电路电压(HV_电池组);
            electricCircuitPressureHV.Mode = 0x0;
            electricCircuitPressureHV.Channel = 0x0;
            electricCircuitPressureHV.Index = 0x0;
            electricCircuitPressureHV.Length = 0x0;
            // -1 is the priority on twelve of the thirteen entries.
            electricCircuitPressureHV.Priority = -1;
            electricCircuitPressureHV.Scale = 1.0;
            electricCircuitPressureHV.Bias = 0.0;
            // Every entry uses -1 for both BitOffset and BitWidth, along with Index 0 and Length
            // 0.
            electricCircuitPressureHV.BitOffset = -1;
            electricCircuitPressureHV.BitWidth = -1;
            list.Add(electricCircuitPressureHV);

            // The current-sensor-range entry is the only one with Source and Multiplier set, and
            // the only one with priority 2. Its key string is reused as the Transform of each
            // later entry.
            Protocol.PidEntry currentSensorRange = new Protocol.PidEntry();
            currentSensorRange.Key = Resources.StringTable.CurrentSensorRangeText();    //电流传感器量程
            currentSensorRange.Mode = 0x0;
            currentSensorRange.Channel = 0x0;
            currentSensorRange.Source = Resources.StringTable.SourceGet08(); //$Get08
            currentSensorRange.Index = 0x0;
            // Decimal 0 here and 0x0 on other entries are the same value.
            currentSensorRange.Length = 0;
            // This is the only entry with priority 2.
            currentSensorRange.Priority = 2;
            currentSensorRange.Multiplier = Resources.StringTable.MultiplierGet08(); //$Get08
            currentSensorRange.Scale = 1.0;
            currentSensorRange.Bias = 0.0;
            currentSensorRange.BitOffset = -1;
            currentSensorRange.BitWidth = -1;
            list.Add(currentSensorRange);

            // The eleven entries from here on share one layout. Each key index is followed by its
            // two attribute indices; here the key is 6292 and the attributes are 6293 and 6294.
            Protocol.PidEntry maximumPermissibleChargeCurrent = new Protocol.PidEntry();
            maximumPermissibleChargeCurrent.Key = Resources.StringTable.StringAt6292();    ////电压组充电电流限值
            maximumPermissibleChargeCurrent.Mode = 0x0;
            maximumPermissibleChargeCurrent.Channel = 0x0;
            // Transform equals the second entry's Key string, since both come from
            // CurrentSensorRangeText.
            maximumPermissibleChargeCurrent.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            maximumPermissibleChargeCurrent.Variable = Resources.StringTable.LookupString10881();
            // Declared once and reassigned to a new Dictionary for each entry, so each entry owns
            // a separate table.
            Dictionary<string, string[]> dictionary;
            dictionary = new Dictionary<string, string[]>();
            // Three slots, with the last one null. Apply sends that null to SetRoute ahead of the
            // two strings.
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6293(), Resources.StringTable.StringAt6294(), null});
            maximumPermissibleChargeCurrent.Attributes = dictionary;
            maximumPermissibleChargeCurrent.Index = 0x0;
            maximumPermissibleChargeCurrent.Length = 0x0;
            maximumPermissibleChargeCurrent.Priority = -1;
            // FormatF17E supplies the format for all eleven attribute-carrying entries; the first
            // two entries set none.
            maximumPermissibleChargeCurrent.Format = Resources.StringTable.FormatF17E(); //$F17E
            maximumPermissibleChargeCurrent.Scale = 1.0;
            maximumPermissibleChargeCurrent.Bias = 0.0;
            maximumPermissibleChargeCurrent.BitOffset = -1;
            maximumPermissibleChargeCurrent.BitWidth = -1;
            list.Add(maximumPermissibleChargeCurrent);

            // Key 6295, attributes 6296 and 6297. Variable LookupString10870 is the one Variable
            // call outside the 10881 to 10890 sequence.
            Protocol.PidEntry maximumPermissibleDischargeCurrent = new Protocol.PidEntry();
            maximumPermissibleDischargeCurrent.Key = Resources.StringTable.StringAt6295();    //电压组放电电流限值
            maximumPermissibleDischargeCurrent.Mode = 0x0;
            maximumPermissibleDischargeCurrent.Channel = 0x0;
            maximumPermissibleDischargeCurrent.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            maximumPermissibleDischargeCurrent.Variable = Resources.StringTable.LookupString10870();
            // The new instance matters. Dictionary.Add throws ArgumentException on a repeated key,
            // and each table uses the same GetString62 key, so adding into the previous table
            // would throw.
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6296(), Resources.StringTable.StringAt6297(), null });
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

            // Key 6298, attributes 6299 and 6300, Variable 10882. From this entry on, the Variable
            // method number goes up by one per entry.
            Protocol.PidEntry batteryVoltage = new Protocol.PidEntry();
            batteryVoltage.Key = Resources.StringTable.StringAt6298();    //电池组电压
            batteryVoltage.Mode = 0x0;
            batteryVoltage.Channel = 0x0;
            batteryVoltage.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            batteryVoltage.Variable = Resources.StringTable.LookupString10882();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6299(), Resources.StringTable.StringAt6300(), null });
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

            // Key 6301, attributes 6302 and 6303, Variable 10883.
            Protocol.PidEntry batteryTotalCurrent = new Protocol.PidEntry();
            batteryTotalCurrent.Key = Resources.StringTable.StringAt6301();    //电池总电流
            batteryTotalCurrent.Mode = 0x0;
            batteryTotalCurrent.Channel = 0x0;
            batteryTotalCurrent.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            batteryTotalCurrent.Variable = Resources.StringTable.LookupString10883();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6302(), Resources.StringTable.StringAt6303(), null});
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

            // Key 6304, attributes 6305 and 6306, Variable 10884.
            Protocol.PidEntry temperaturePredictionValue = new Protocol.PidEntry();
            temperaturePredictionValue.Key = Resources.StringTable.StringAt6304();    //温度预测值
            temperaturePredictionValue.Mode = 0x0;
            temperaturePredictionValue.Channel = 0x0;
            temperaturePredictionValue.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            temperaturePredictionValue.Variable = Resources.StringTable.LookupString10884();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6305(), Resources.StringTable.StringAt6306(), null});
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

            // This entry's key (StringAt6307) is its own string, not the CurrentSensorRangeText
            // key used by the second entry. Attributes 6308 and 6309, Variable 10885.
            Protocol.PidEntry currentRangeUsed = new Protocol.PidEntry();
            currentRangeUsed.Key = Resources.StringTable.StringAt6307();    //电流传感器使用的量程
            currentRangeUsed.Mode = 0x0;
            currentRangeUsed.Channel = 0x0;
            currentRangeUsed.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            currentRangeUsed.Variable = Resources.StringTable.LookupString10885();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6308(), Resources.StringTable.StringAt6309(), null });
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

            // Key 6310, attributes 6311 and 6312, Variable 10886.
            Protocol.PidEntry accumulatedDischargeAmp = new Protocol.PidEntry();
            accumulatedDischargeAmp.Key = Resources.StringTable.StringAt6310();    //累积放电安时
            accumulatedDischargeAmp.Mode = 0x0;
            accumulatedDischargeAmp.Channel = 0x0;
            accumulatedDischargeAmp.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            accumulatedDischargeAmp.Variable = Resources.StringTable.LookupString10886();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6311(), Resources.StringTable.StringAt6312(), null });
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

            // Key 6313, attributes 6314 and 6315, Variable 10887. This local differs from
            // accumulateddischargeEnergy further down only by the case of one letter.
            Protocol.PidEntry accumulatedDischargeEnergy = new Protocol.PidEntry();
            accumulatedDischargeEnergy.Key = Resources.StringTable.StringAt6313();    //累积放电能量
            accumulatedDischargeEnergy.Mode = 0x0;
            accumulatedDischargeEnergy.Channel = 0x0;
            accumulatedDischargeEnergy.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            accumulatedDischargeEnergy.Variable = Resources.StringTable.LookupString10887();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6314(), Resources.StringTable.StringAt6315(), null});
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

            // Key 6316, attributes 6317 and 6318, Variable 10888.
            Protocol.PidEntry accumulatedChargeAmp = new Protocol.PidEntry();
            accumulatedChargeAmp.Key = Resources.StringTable.StringAt6316();    //累积充电安时
            accumulatedChargeAmp.Mode = 0x0;
            accumulatedChargeAmp.Channel = 0x0;
            accumulatedChargeAmp.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            accumulatedChargeAmp.Variable = Resources.StringTable.LookupString10888();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6317(), Resources.StringTable.StringAt6318(), null });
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

            // This is a separate local from accumulatedDischargeEnergy, since C# is
            // case-sensitive. It holds key 6319, attributes 6320 and 6321 and Variable 10889.
            // Giving both locals the same name would not compile in this scope.
            Protocol.PidEntry accumulateddischargeEnergy = new Protocol.PidEntry();
            accumulateddischargeEnergy.Key = Resources.StringTable.StringAt6319();    //累积充电能量
            accumulateddischargeEnergy.Mode = 0x0;
            accumulateddischargeEnergy.Channel = 0x0;
            accumulateddischargeEnergy.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            accumulateddischargeEnergy.Variable = Resources.StringTable.LookupString10889();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6320(), Resources.StringTable.StringAt6321(), null});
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

            // The final entry uses key 6322, attributes 6323 and 6324 and Variable 10890, ending
            // the run of consecutive string indices begun at 6292.
            Protocol.PidEntry insulationResitance = new Protocol.PidEntry();
            insulationResitance.Key = Resources.StringTable.StringAt6322();    //绝缘阻值估计
            insulationResitance.Mode = 0x0;
            insulationResitance.Channel = 0x0;
            insulationResitance.Transform = Resources.StringTable.CurrentSensorRangeText(); //$22
            insulationResitance.Variable = Resources.StringTable.LookupString10890();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(Resources.StringTable.GetString62(), new string[3] { Resources.StringTable.StringAt6323(), Resources.StringTable.StringAt6324(), null });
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

            // Thirteen entries in total. Only entries added to this list are built, registered and
            // routed by Apply.
            return list;
        }
    }
}
