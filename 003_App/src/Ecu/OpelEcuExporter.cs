using System;
using System.Collections.Generic;
using Resources;
using Protocol;
using Core;

namespace Ecu
{
    /// <summary>
    /// Defines the live readings for one engine unit. Apply turns each PidEntry into a sensor on
    /// the broker. It can run only once per instance.
    /// </summary>
    public class OpelEcuExporter : DataSourceBase
    {

        /// <summary>
        /// This is the file name the unit's definition is kept under. It is a public constant, so
        /// other code may look it up by this value.
        /// </summary>
        public const string EcuFileName = "opel_Y20DTH.ecuxml";

        /// <summary>
        /// This is set only after every entry has been processed. It is what makes a second Apply
        /// call throw instead of registering every sensor a second time.
        /// </summary>
        private bool mIsInitiated = false;

        /// <summary>
        /// Sets the key prefix and two label pairs that the base class works with. No readings are
        /// built here; that waits until Apply.
        /// </summary>
        public OpelEcuExporter()
        {
            // This prefix belongs to the base class. Changing it changes how every key from this
            // source is named.
            keyPrefix = StringTable.LookupString10744();
            // The second pair maps to the same string that most readings below use as their
            // attribute key.
            labels = new Dictionary<String, String>
            {
                { StringTable.GetString61(),      StringTable.LoadString749()},
                { StringTable.GetString62(),   StringTable.GetString40()}// Fault dest
            };
        }

        /// <summary>
        /// Precondition: call this once per instance. A second call throws before it touches the
        /// broker. If BuildValue or the broker throws partway through the list, the flag stays
        /// false. A later call then starts again from the first entry and tries to register the
        /// earlier sensors again.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            if (mIsInitiated)
            {
                // This throws a plain Exception, so a caller can only catch it in general form.
                throw new Exception(StringTable.Wu());
            }
            // Entries are handled in list order. Each request entry comes before the readings
            // whose Group names its Key, so the request is seen before the values taken from it.
            foreach (PidEntry entry in CreatePidEntries())
            {
                // A null result means this entry could not become a sensor. The entry is logged
                // and skipped, and the rest of the list is still processed.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before its routes are set, so SetRoute always gets
                    // a sensor the broker already holds.
                    broker.RegisterItem(sensor);
                    // Every built sensor's Attributes is read here. Any entry that can build into
                    // a sensor therefore needs a non-null dictionary.
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // The array is passed in the order 2, 0, 1, not in stored order. Each
                        // array needs at least three slots or this line throws. The entries below
                        // use new string[3], which is three nulls, or a three-item array whose
                        // later slots may be null.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // Only the failing entry's Key is put in the log message, so Keys should stay
                    // unique enough to tell which entry failed.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            mIsInitiated = true;
        }

        /// <summary>
        /// Builds the full reading list afresh on each call. Entries with Source are requests.
        /// Entries with Group are values read from the response of the request whose Key equals
        /// that Group. Index is the byte position in that response. Scale and Bias turn the raw
        /// value into the shown value, as the field comments say.
        /// </summary>
        private List<PidEntry> CreatePidEntries()
        {
            List<PidEntry> mlVarList = new List<PidEntry>();

            // This first entry has neither Source nor Group, so it stands on its own rather than
            // belonging to a request.
            PidEntry mData = new PidEntry();
            mData.Key = StringTable.LookupString10698(); // Data name 
            mData.Mode = 0; //Db id
            mData.Channel = 0; // Skip flag
            mData.Index = 0; // Nbr bytes
            mData.Length = 0; // Skip
            mData.Priority = -1; // Mask
            mData.Scale = 1.0;// Multiply
            mData.Bias = 0.0;//  Add
            mData.BitOffset = -1; // Attrb
            mData.BitWidth = -1;  // Fault prio
            mlVarList.Add(mData);

            // Request entry with both a command and a response reference.
            PidEntry mDataRes11 = new PidEntry();
            mDataRes11.Key = StringTable.UP(); // Data name 
            mDataRes11.Mode = 0; //Db id
            mDataRes11.Channel = 0; // Skip flag
            mDataRes11.Reference = StringTable.wj();// Resp DID
            mDataRes11.Source = StringTable.xi();// Command
            mDataRes11.Index = 0; // Nbr bytes
            mDataRes11.Length = 0; // Skip
            mDataRes11.Priority = -1; // Mask
            mDataRes11.Scale = 1.0;// Multiply
            mDataRes11.Bias = 0.0;//  Add
            mDataRes11.BitOffset = -1; // Attrb
            mDataRes11.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataRes11);

            // Same form as the entry above, with its own command and reference.
            PidEntry mDataRes22 = new PidEntry();
            mDataRes22.Key = StringTable.LookupString10745(); // Data name 
            mDataRes22.Mode = 0; //Db id
            mDataRes22.Channel = 0; // Skip flag
            mDataRes22.Reference = StringTable.wg();// Resp DID
            mDataRes22.Source = StringTable.arn();// Command
            mDataRes22.Index = 0; // Nbr bytes
            mDataRes22.Length = 0; // Skip
            mDataRes22.Priority = -1; // Mask
            mDataRes22.Scale = 1.0;// Multiply
            mDataRes22.Bias = 0.0;//  Add
            mDataRes22.BitOffset = -1; // Attrb
            mDataRes22.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataRes22);

            // Request entry with a command but no response reference.
            PidEntry mDataUdsResDataByIdentifier = new PidEntry();
            mDataUdsResDataByIdentifier.Key = StringTable.LookupString10746(); // Data name 
            mDataUdsResDataByIdentifier.Mode = 0; //Db id
            mDataUdsResDataByIdentifier.Channel = 0; // Skip flag
            mDataUdsResDataByIdentifier.Source = StringTable.wJ();// Command
            mDataUdsResDataByIdentifier.Index = 0; // Nbr bytes
            mDataUdsResDataByIdentifier.Length = 0; // Skip
            mDataUdsResDataByIdentifier.Priority = -1; // Mask
            mDataUdsResDataByIdentifier.Scale = 1.0;// Multiply
            mDataUdsResDataByIdentifier.Bias = 0.0;//  Add
            mDataUdsResDataByIdentifier.BitOffset = -1; // Attrb
            mDataUdsResDataByIdentifier.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataUdsResDataByIdentifier);

            // Request entry whose Key is used as the Group of the four readings that follow. Scale
            // is 0 because this entry carries no value of its own.
            PidEntry mDataResData62 = new PidEntry();
            mDataResData62.Key = StringTable.LookupString10747(); // Data name
            mDataResData62.Mode = 0; //Db id
            mDataResData62.Channel = 0; // Skip flag
            mDataResData62.Source = StringTable.LookupString10748();// Command
            mDataResData62.Index = 0; // Nbr bytes
            mDataResData62.Length = 0; // Skip
            mDataResData62.Priority = -1; // Mask
            mDataResData62.Multiplier = StringTable.wL();// Resp DID
            mDataResData62.Scale = 0.0;// Multiply
            mDataResData62.Bias = 0.0;//  Add
            mDataResData62.BitOffset = -1; // Attrb
            mDataResData62.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataResData62);




            // Reads position 2 of that response with Scale 0.1, so a raw 250 gives 25.0.
            PidEntry mDataCoolantTemp = new PidEntry();
            mDataCoolantTemp.Key = StringTable.Ub(); // Data name 
            mDataCoolantTemp.Mode = 0; //Db id
            mDataCoolantTemp.Channel = 0; // Skip flag
            mDataCoolantTemp.Group = StringTable.LookupString10747();// Command
            mDataCoolantTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            // The byte positions in this group are 2, 3, 5 and 8. Positions 4, 6 and 7 are not
            // read by any entry here.
            mDataCoolantTemp.Index = 2; // Nbr bytes
            mDataCoolantTemp.Length = 0; // Skip
            mDataCoolantTemp.Priority = -1; // Mask
            mDataCoolantTemp.Format = StringTable.so();// Equa
            mDataCoolantTemp.Multiplier = StringTable.XK();// Answere
            mDataCoolantTemp.Scale = 0.1;// Multiply
            mDataCoolantTemp.Bias = 0.0;//  Add
            mDataCoolantTemp.BitOffset = -1; // Attrb
            mDataCoolantTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataCoolantTemp);

            // This sets Offset where its neighbours set Multiplier. The two properties are kept as
            // written.
            PidEntry mDataOiltemp = new PidEntry();
            mDataOiltemp.Key = StringTable.sH(); // Data name
            mDataOiltemp.Mode = 0; //Db id
            mDataOiltemp.Channel = 0; // Skip flag
            mDataOiltemp.Group = StringTable.LookupString10747();// Command
            mDataOiltemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataOiltemp.Index = 3; // Nbr bytes
            mDataOiltemp.Length = 0; // Skip
            mDataOiltemp.Priority = -1; // Mask
            mDataOiltemp.Format = StringTable.sh();// Equa
            mDataOiltemp.Offset = StringTable.Xg();// Answere
            // At Scale 0.25, a raw 100 gives 25.0.
            mDataOiltemp.Scale = 0.25;// Multiply
            mDataOiltemp.Bias = 0.0;//  Add
            mDataOiltemp.BitOffset = -1; // Attrb
            mDataOiltemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataOiltemp);

            // The attribute array fills slots 0 and 1 and leaves slot 2 null. Apply passes slot 2
            // first, so SetRoute gets null as its first string.
            PidEntry mDataFuel = new PidEntry();
            mDataFuel.Key = StringTable.LookupString10741(); // Data name 
            mDataFuel.Mode = 0; //Db id
            mDataFuel.Channel = 0; // Skip flag
            mDataFuel.Group = StringTable.LookupString10747();// Command
            mDataFuel.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new String[]{StringTable.LookupString10742(), StringTable.LookupString10743(), null} } // All
                };
            mDataFuel.Index = 5; // Nbr bytes
            mDataFuel.Length = 0; // Skip
            mDataFuel.Priority = -1; // Mask
            mDataFuel.Format = StringTable.sh();// Equa
            mDataFuel.Offset = StringTable.LookupString10749();// Answere
            // 0.048583984375 is 199/4096, which is exact in binary. A raw 4096 gives 199.0.
            mDataFuel.Scale = 0.048583984375;// Multiply
            mDataFuel.Bias = 0.0;//  Add
            mDataFuel.BitOffset = -1; // Attrb
            mDataFuel.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataFuel);


            // Position 8 with Scale 1.0 and Bias 0, so the raw value is shown as it stands.
            PidEntry mdatarpm = new PidEntry();
            mdatarpm.Key = StringTable.RO(); // Data name 
            mdatarpm.Mode = 0; //Db id
            mdatarpm.Channel = 0; // Skip flag
            mdatarpm.Group = StringTable.LookupString10747();// Command
            mdatarpm.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mdatarpm.Index = 8; // Nbr bytes
            mdatarpm.Length = 0; // Skip
            mdatarpm.Priority = -1; // Mask
            mdatarpm.Format = StringTable.qG();// Equa
            mdatarpm.Multiplier = StringTable.wA();// Answere
            mdatarpm.Scale = 1.0;// Multiply
            mdatarpm.Bias = 0.0;//  Add
            mdatarpm.BitOffset = -1; // Attrb
            mdatarpm.BitWidth = -1;  // Fault prio
            mlVarList.Add(mdatarpm);












            // Request entry for the next group: the air mass and manifold readings at positions 2
            // to 5.
            PidEntry mDataResData61 = new PidEntry();
            mDataResData61.Key = StringTable.LookupString10750(); // Data name
            mDataResData61.Mode = 0; //Db id
            mDataResData61.Channel = 0; // Skip flag
            mDataResData61.Source = StringTable.LookupString10751();// Command
            mDataResData61.Index = 0; // Nbr bytes
            mDataResData61.Length = 0; // Skip
            mDataResData61.Priority = -1; // Mask
            mDataResData61.Multiplier = StringTable.wL();// Resp DID
            mDataResData61.Scale = 0.0;// Multiply
            mDataResData61.Bias = 0.0;//  Add
            mDataResData61.BitOffset = -1; // Attrb
            mDataResData61.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataResData61);


            // 0.01953125 is 5/256. A raw 256 gives 5.0 and a raw 255 gives about 4.98.
            PidEntry mDataMaf = new PidEntry();
            mDataMaf.Key = StringTable.Xi(); // Data name 
            mDataMaf.Mode = 0; //Db id
            mDataMaf.Channel = 0; // Skip flag
            mDataMaf.Group = StringTable.LookupString10750();// Command
            mDataMaf.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataMaf.Index = 2; // Nbr bytes
            mDataMaf.Length = 0; // Skip
            mDataMaf.Priority = -1; // Mask
            mDataMaf.Format = StringTable.so();// Equa
            mDataMaf.Multiplier = StringTable.XJ();// Answere
            mDataMaf.Scale = 0.01953125;// Multiply
            mDataMaf.Bias = 0.0;//  Add
            mDataMaf.BitOffset = -1; // Attrb
            mDataMaf.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataMaf);

            // Scale 1 with Bias -40, so a raw 0 gives -40 and a raw 100 gives 60.
            PidEntry mDataMafTemp = new PidEntry();
            mDataMafTemp.Key = StringTable.Sz(); // Data name 
            mDataMafTemp.Mode = 0; //Db id
            mDataMafTemp.Channel = 0; // Skip flag
            mDataMafTemp.Group = StringTable.LookupString10750();// Command
            mDataMafTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataMafTemp.Index = 3; // Nbr bytes
            mDataMafTemp.Length = 0; // Skip
            mDataMafTemp.Priority = -1; // Mask
            mDataMafTemp.Format = StringTable.QY();// Equa
            mDataMafTemp.Multiplier = StringTable.wA();// Answere
            mDataMafTemp.Scale = 1.0;// Multiply
            mDataMafTemp.Bias = -40.0;//  Add
            mDataMafTemp.BitOffset = -1; // Attrb
            mDataMafTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataMafTemp);


            // Same 5/256 scaling as the reading at position 2 of this group.
            PidEntry mDataMap = new PidEntry();
            mDataMap.Key = StringTable.Xj(); // Data name 
            mDataMap.Mode = 0; //Db id
            mDataMap.Channel = 0; // Skip flag
            mDataMap.Group = StringTable.LookupString10750();// Command
            mDataMap.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataMap.Index = 4; // Nbr bytes
            mDataMap.Length = 0; // Skip
            mDataMap.Priority = -1; // Mask
            mDataMap.Format = StringTable.so();// Equa
            mDataMap.Multiplier = StringTable.XJ();// Answere
            mDataMap.Scale = 0.01953125;// Multiply
            mDataMap.Bias = 0.0;//  Add
            mDataMap.BitOffset = -1; // Attrb
            mDataMap.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataMap);


            // Bias is -49 here, not -40 as in the similar reading above. A raw 100 gives 51.
            PidEntry mDataMapTemp = new PidEntry();
            mDataMapTemp.Key = StringTable.sk(); // Data name 
            mDataMapTemp.Mode = 0; //Db id
            mDataMapTemp.Channel = 0; // Skip flag
            mDataMapTemp.Group = StringTable.LookupString10750();// Command
            mDataMapTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataMapTemp.Index = 5; // Nbr bytes
            mDataMapTemp.Length = 0; // Skip
            mDataMapTemp.Priority = -1; // Mask
            mDataMapTemp.Format = StringTable.QY();// Equa
            mDataMapTemp.Multiplier = StringTable.wA();// Answere
            mDataMapTemp.Scale = 1.0;// Multiply
            mDataMapTemp.Bias = -49.0;//  Add
            mDataMapTemp.BitOffset = -1; // Attrb
            mDataMapTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataMapTemp);












            // Request entry for the group read at positions 3, 5, 6, 7 and 8.
            PidEntry mDataResData62turbo = new PidEntry();
            mDataResData62turbo.Key = StringTable.LookupString10752(); // Data name
            mDataResData62turbo.Mode = 0; //Db id
            mDataResData62turbo.Channel = 0; // Skip flag
            mDataResData62turbo.Source = StringTable.LookupString10753();// Command
            mDataResData62turbo.Index = 0; // Nbr bytes
            mDataResData62turbo.Length = 0; // Skip
            mDataResData62turbo.Priority = -1; // Mask
            mDataResData62turbo.Multiplier = StringTable.wL();// Resp DID
            mDataResData62turbo.Scale = 0.0;// Multiply
            mDataResData62turbo.Bias = 0.0;//  Add
            mDataResData62turbo.BitOffset = -1; // Attrb
            mDataResData62turbo.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataResData62turbo);











            // Like the oil reading, this sets Offset rather than Multiplier.
            PidEntry mDataAmbient = new PidEntry();
            mDataAmbient.Key = StringTable.sl(); // Data name 
            mDataAmbient.Mode = 0; //Db id
            mDataAmbient.Channel = 0; // Skip flag
            mDataAmbient.Group = StringTable.LookupString10752();// Command
            mDataAmbient.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataAmbient.Index = 3; // Nbr bytes
            mDataAmbient.Length = 0; // Skip
            mDataAmbient.Priority = -1; // Mask
            mDataAmbient.Format = StringTable.Wo();// Equa
            mDataAmbient.Offset = StringTable.XK();// Answere
            // At Scale 0.1, a raw 200 gives 20.0.
            mDataAmbient.Scale = 0.1;// Multiply
            mDataAmbient.Bias = 0.0;//  Add
            mDataAmbient.BitOffset = -1; // Attrb
            mDataAmbient.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataAmbient);

            PidEntry mDataCoolantTempe = new PidEntry();
            mDataCoolantTempe.Key = StringTable.aSO(); // Data name 
            mDataCoolantTempe.Mode = 0; //Db id
            mDataCoolantTempe.Channel = 0; // Skip flag
            mDataCoolantTempe.Group = StringTable.LookupString10752();// Command
            mDataCoolantTempe.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataCoolantTempe.Index = 5; // Nbr bytes
            mDataCoolantTempe.Length = 0; // Skip
            mDataCoolantTempe.Priority = -1; // Mask
            mDataCoolantTempe.Format = StringTable.so();// Equa
            mDataCoolantTempe.Multiplier = StringTable.XJ();// Answere
            // At 5/256, a raw 128 gives 2.5.
            mDataCoolantTempe.Scale = 0.01953125;// Multiply
            mDataCoolantTempe.Bias = 0.0;//  Add
            mDataCoolantTempe.BitOffset = -1; // Attrb
            mDataCoolantTempe.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataCoolantTempe);

            // Scale 2.0, so a raw 100 gives 200.
            PidEntry mDataBoostPressure = new PidEntry();
            mDataBoostPressure.Key = StringTable.aFq(); // Data name 
            mDataBoostPressure.Mode = 0; //Db id
            mDataBoostPressure.Channel = 0; // Skip flag
            mDataBoostPressure.Group = StringTable.LookupString10752();// Command
            mDataBoostPressure.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataBoostPressure.Index = 6; // Nbr bytes
            mDataBoostPressure.Length = 0; // Skip
            mDataBoostPressure.Priority = -1; // Mask
            mDataBoostPressure.Format = StringTable.sF();// Equa
            mDataBoostPressure.Multiplier = StringTable.aFt();// Answere
            // The reading at position 7 uses the same scaling. The two can be compared directly.
            mDataBoostPressure.Scale = 2.0;// Multiply
            mDataBoostPressure.Bias = 0.0;//  Add
            mDataBoostPressure.BitOffset = -1; // Attrb
            mDataBoostPressure.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataBoostPressure);

            PidEntry mDataBoostPressureDesired = new PidEntry();
            mDataBoostPressureDesired.Key = StringTable.LookupString10754(); // Data name 
            mDataBoostPressureDesired.Mode = 0; //Db id
            mDataBoostPressureDesired.Channel = 0; // Skip flag
            mDataBoostPressureDesired.Group = StringTable.LookupString10752();// Command
            mDataBoostPressureDesired.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataBoostPressureDesired.Index = 7; // Nbr bytes
            mDataBoostPressureDesired.Length = 0; // Skip
            mDataBoostPressureDesired.Priority = -1; // Mask
            mDataBoostPressureDesired.Format = StringTable.sF();// Equa
            mDataBoostPressureDesired.Multiplier = StringTable.aFt();// Answere
            mDataBoostPressureDesired.Scale = 2.0;// Multiply
            mDataBoostPressureDesired.Bias = 0.0;//  Add
            mDataBoostPressureDesired.BitOffset = -1; // Attrb
            mDataBoostPressureDesired.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataBoostPressureDesired);


            // This uses the second label key, not the one most readings use, and fills attribute
            // slots 0 and 1.
            PidEntry mDataThrottlevalve = new PidEntry();
            mDataThrottlevalve.Key = StringTable.LookupString10755(); // Data name 
            mDataThrottlevalve.Mode = 0; //Db id
            mDataThrottlevalve.Channel = 0; // Skip flag
            mDataThrottlevalve.Group = StringTable.LookupString10752();// Command
            mDataThrottlevalve.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new String[]{StringTable.LookupString10756(), StringTable.LookupString10757(), null}} // All
                };
            mDataThrottlevalve.Index = 8; // Nbr bytes
            mDataThrottlevalve.Length = 0; // Skip
            mDataThrottlevalve.Priority = -1; // Mask
            mDataThrottlevalve.Format = StringTable.Wo();// Equa
            mDataThrottlevalve.Multiplier = StringTable.LookupString10758();// Answere
            // At Scale 5.5, a raw 10 gives 55.0.
            mDataThrottlevalve.Scale = 5.5;// Multiply
            mDataThrottlevalve.Bias = 0.0;//  Add
            mDataThrottlevalve.BitOffset = -1; // Attrb
            mDataThrottlevalve.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataThrottlevalve);




            // Request entry for the readings at positions 2 and 3 that follow.
            PidEntry mDataResData62intak = new PidEntry();
            mDataResData62intak.Key = StringTable.LookupString10759(); // Data name
            mDataResData62intak.Mode = 0; //Db id
            mDataResData62intak.Channel = 0; // Skip flag
            mDataResData62intak.Source = StringTable.LookupString10760();// Command
            mDataResData62intak.Index = 0; // Nbr bytes
            mDataResData62intak.Length = 0; // Skip
            mDataResData62intak.Priority = -1; // Mask
            mDataResData62intak.Multiplier = StringTable.wL();// Resp DID
            mDataResData62intak.Scale = 0.0;// Multiply
            mDataResData62intak.Bias = 0.0;//  Add
            mDataResData62intak.BitOffset = -1; // Attrb
            mDataResData62intak.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataResData62intak);


            // Attribute slots 0 and 1 are set and slot 2 is null. Scale is 5/256.
            PidEntry mDataIntakeTemp = new PidEntry();
            mDataIntakeTemp.Key = StringTable.bai(); // Data name 
            mDataIntakeTemp.Mode = 0; //Db id
            mDataIntakeTemp.Channel = 0; // Skip flag
            mDataIntakeTemp.Group = StringTable.LookupString10759();// Command
            mDataIntakeTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.XL(), StringTable.LookupString10761(), null} } // All
                };
            mDataIntakeTemp.Index = 2; // Nbr bytes
            mDataIntakeTemp.Length = 0; // Skip
            mDataIntakeTemp.Priority = -1; // Mask
            mDataIntakeTemp.Format = StringTable.so();// Equa
            mDataIntakeTemp.Multiplier = StringTable.XJ();// Answere
            mDataIntakeTemp.Scale = .01953125;// Multiply
            mDataIntakeTemp.Bias = 0.0;//  Add
            mDataIntakeTemp.BitOffset = -1; // Attrb
            mDataIntakeTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataIntakeTemp);

            // Same layout as the entry above, at position 3 with its own attribute strings.
            PidEntry mDataCacTemp = new PidEntry();
            mDataCacTemp.Key = StringTable.bak(); // Data name 
            mDataCacTemp.Mode = 0; //Db id
            mDataCacTemp.Channel = 0; // Skip flag
            mDataCacTemp.Group = StringTable.LookupString10759();// Command
            mDataCacTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.Xm(), StringTable.LookupString10762(), null} } // All
                };
            mDataCacTemp.Index = 3; // Nbr bytes
            mDataCacTemp.Length = 0; // Skip
            mDataCacTemp.Priority = -1; // Mask
            mDataCacTemp.Format = StringTable.so();// Equa
            mDataCacTemp.Multiplier = StringTable.XJ();// Answere
            mDataCacTemp.Scale = .01953125;// Multiply
            mDataCacTemp.Bias = 0.0;//  Add
            mDataCacTemp.BitOffset = -1; // Attrb
            mDataCacTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataCacTemp);

            // Request entry for the readings at positions 3, 4, 7 and 8.
            PidEntry mDataResData6268exhaust = new PidEntry();
            mDataResData6268exhaust.Key = StringTable.LookupString10763(); // Data name
            mDataResData6268exhaust.Mode = 0; //Db id
            mDataResData6268exhaust.Channel = 0; // Skip flag
            mDataResData6268exhaust.Source = StringTable.LookupString10764();// Command
            mDataResData6268exhaust.Index = 0; // Nbr bytes
            mDataResData6268exhaust.Length = 0; // Skip
            mDataResData6268exhaust.Priority = -1; // Mask
            mDataResData6268exhaust.Multiplier = StringTable.wL();// Resp DID
            mDataResData6268exhaust.Scale = 0.0;// Multiply
            mDataResData6268exhaust.Bias = 0.0;//  Add
            mDataResData6268exhaust.BitOffset = -1; // Attrb
            mDataResData6268exhaust.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataResData6268exhaust);


            // Only slot 0 is filled, so two of the three strings Apply passes to SetRoute are
            // null.
            PidEntry mDataGasOutTemp = new PidEntry();
            mDataGasOutTemp.Key = StringTable.LookupString10765(); // Data name 
            mDataGasOutTemp.Mode = 0; //Db id
            mDataGasOutTemp.Channel = 0; // Skip flag
            mDataGasOutTemp.Group = StringTable.LookupString10763();// Command
            mDataGasOutTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.LookupString10766(), null, null} } // All
                };
            mDataGasOutTemp.Index = 3; // Nbr bytes
            mDataGasOutTemp.Length = 0; // Skip
            mDataGasOutTemp.Priority = -1; // Mask
            mDataGasOutTemp.Format = StringTable.XO();// Equa
            mDataGasOutTemp.Multiplier = StringTable.Xo();// Answere
            // 0.390625 is 100/256. A raw 256 gives 100.0 and a raw 128 gives 50.0.
            mDataGasOutTemp.Scale = 0.390625;// Multiply
            mDataGasOutTemp.Bias = 0.0;//  Add
            mDataGasOutTemp.BitOffset = -1; // Attrb
            mDataGasOutTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataGasOutTemp);

            PidEntry mDataGasInTemp = new PidEntry();
            mDataGasInTemp.Key = StringTable.LookupString10767(); // Data name 
            mDataGasInTemp.Mode = 0; //Db id
            mDataGasInTemp.Channel = 0; // Skip flag
            mDataGasInTemp.Group = StringTable.LookupString10763();// Command
            mDataGasInTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.LookupString10768(), null, null} } // All
                };
            mDataGasInTemp.Index = 4; // Nbr bytes
            mDataGasInTemp.Length = 0; // Skip
            mDataGasInTemp.Priority = -1; // Mask
            mDataGasInTemp.Format = StringTable.XO();// Equa
            mDataGasInTemp.Multiplier = StringTable.Xo();// Answere
            mDataGasInTemp.Scale = 0.390625;// Multiply
            mDataGasInTemp.Bias = 0.0;//  Add
            mDataGasInTemp.BitOffset = -1; // Attrb
            mDataGasInTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataGasInTemp);

            // This reading in the group uses the 5/256 scale instead of 100/256.
            PidEntry mDataAmbientTemp = new PidEntry();
            mDataAmbientTemp.Key = StringTable.LookupString10769(); // Data name 
            mDataAmbientTemp.Mode = 0; //Db id
            mDataAmbientTemp.Channel = 0; // Skip flag
            mDataAmbientTemp.Group = StringTable.LookupString10763();// Command
            mDataAmbientTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.LookupString10770(), StringTable.LookupString10771(), null} } // All
                };
            mDataAmbientTemp.Index = 7; // Nbr bytes
            mDataAmbientTemp.Length = 0; // Skip
            mDataAmbientTemp.Priority = -1; // Mask
            mDataAmbientTemp.Format = StringTable.so();// Equa
            mDataAmbientTemp.Multiplier = StringTable.XJ();// Answere
            mDataAmbientTemp.Scale = 0.01953125;// Multiply
            mDataAmbientTemp.Bias = 0.0;//  Add
            mDataAmbientTemp.BitOffset = -1; // Attrb
            mDataAmbientTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataAmbientTemp);

            // The scale is negative, so the shown value falls as the raw value rises.
            PidEntry mDataGasIntTemp = new PidEntry();
            mDataGasIntTemp.Key = StringTable.aRL(); // Data name 
            mDataGasIntTemp.Mode = 0; //Db id
            mDataGasIntTemp.Channel = 0; // Skip flag
            mDataGasIntTemp.Group = StringTable.LookupString10763();// Command
            mDataGasIntTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataGasIntTemp.Index = 8; // Nbr bytes
            mDataGasIntTemp.Length = 0; // Skip
            mDataGasIntTemp.Priority = -1; // Mask
            mDataGasIntTemp.Format = StringTable.QW();// Equa
            mDataGasIntTemp.Multiplier = StringTable.LookupString10772();// Answere
            // -0.5859375 is -150/256, with Bias 81. A raw 0 gives 81, a raw 128 gives 6, and a raw
            // 255 gives about -68.4.
            mDataGasIntTemp.Scale = -0.5859375;// Multiply
            mDataGasIntTemp.Bias = 81.0;//  Add
            mDataGasIntTemp.BitOffset = -1; // Attrb
            mDataGasIntTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataGasIntTemp);











            // Request entry for the readings at positions 3, 5 and 6.
            PidEntry mDataResData6270 = new PidEntry();
            mDataResData6270.Key = StringTable.LookupString10773(); // Data name
            mDataResData6270.Mode = 0; //Db id
            mDataResData6270.Channel = 0; // Skip flag
            mDataResData6270.Source = StringTable.LookupString10774();// Command
            mDataResData6270.Index = 0; // Nbr bytes
            mDataResData6270.Length = 0; // Skip
            mDataResData6270.Priority = -1; // Mask
            mDataResData6270.Multiplier = StringTable.wL();// Resp DID
            mDataResData6270.Scale = 0.0;// Multiply
            mDataResData6270.Bias = 0.0;//  Add
            mDataResData6270.BitOffset = -1; // Attrb
            mDataResData6270.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataResData6270);


            PidEntry mDataCacTemp0 = new PidEntry();
            mDataCacTemp0.Key = StringTable.LookupString10775(); // Data name 
            mDataCacTemp0.Mode = 0; //Db id
            mDataCacTemp0.Channel = 0; // Skip flag
            mDataCacTemp0.Group = StringTable.LookupString10773();// Command
            mDataCacTemp0.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.LookupString10776(), StringTable.LookupString10777(), null} } // All
                };
            mDataCacTemp0.Index = 3; // Nbr bytes
            mDataCacTemp0.Length = 0; // Skip
            mDataCacTemp0.Priority = -1; // Mask
            mDataCacTemp0.Format = StringTable.XO();// Equa
            mDataCacTemp0.Multiplier = StringTable.Xo();// Answere
            mDataCacTemp0.Scale = 0.390625;// Multiply
            mDataCacTemp0.Bias = 0.0;//  Add
            mDataCacTemp0.BitOffset = -1; // Attrb
            mDataCacTemp0.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataCacTemp0);

            // Slots 0 and 1 hold the same string.
            PidEntry mDataCacTemp1 = new PidEntry();
            mDataCacTemp1.Key = StringTable.LookupString10778(); // Data name 
            mDataCacTemp1.Mode = 0; //Db id
            mDataCacTemp1.Channel = 0; // Skip flag
            mDataCacTemp1.Group = StringTable.LookupString10773();// Command
            mDataCacTemp1.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.LookupString10779(), StringTable.LookupString10779(), null} } // All
                };
            mDataCacTemp1.Index = 5; // Nbr bytes
            mDataCacTemp1.Length = 0; // Skip
            mDataCacTemp1.Priority = -1; // Mask
            mDataCacTemp1.Format = StringTable.XO();// Equa
            mDataCacTemp1.Multiplier = StringTable.Xo();// Answere
            mDataCacTemp1.Scale = 0.390625;// Multiply
            mDataCacTemp1.Bias = 0.0;//  Add
            mDataCacTemp1.BitOffset = -1; // Attrb
            mDataCacTemp1.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataCacTemp1);

            // This one uses the common label key and empty slots, with 5/256 scaling.
            PidEntry mDataCacTemp2 = new PidEntry();
            mDataCacTemp2.Key = StringTable.awn(); // Data name 
            mDataCacTemp2.Mode = 0; //Db id
            mDataCacTemp2.Channel = 0; // Skip flag
            mDataCacTemp2.Group = StringTable.LookupString10773();// Command
            mDataCacTemp2.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataCacTemp2.Index = 6; // Nbr bytes
            mDataCacTemp2.Length = 0; // Skip
            mDataCacTemp2.Priority = -1; // Mask
            mDataCacTemp2.Format = StringTable.so();// Equa
            mDataCacTemp2.Multiplier = StringTable.XJ();// Answere
            mDataCacTemp2.Scale = 0.01953125;// Multiply
            mDataCacTemp2.Bias = 0.0;//  Add
            mDataCacTemp2.BitOffset = -1; // Attrb
            mDataCacTemp2.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataCacTemp2);

            // Request entry for the two readings that follow. Both of them read position 2.
            PidEntry mDataResData6264 = new PidEntry();
            mDataResData6264.Key = StringTable.LookupString10780(); // Data name
            mDataResData6264.Mode = 0; //Db id
            mDataResData6264.Channel = 0; // Skip flag
            mDataResData6264.Source = StringTable.LookupString10781();// Command
            mDataResData6264.Index = 0; // Nbr bytes
            mDataResData6264.Length = 0; // Skip
            mDataResData6264.Priority = -1; // Mask
            mDataResData6264.Multiplier = StringTable.wL();// Resp DID
            mDataResData6264.Scale = 0.0;// Multiply
            mDataResData6264.Bias = 0.0;//  Add
            mDataResData6264.BitOffset = -1; // Attrb
            mDataResData6264.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataResData6264);


            // At Scale 0.5, a raw 150 gives 75.0.
            PidEntry mDataEgrDes = new PidEntry();
            mDataEgrDes.Key = StringTable.Wn(); // Data name 
            mDataEgrDes.Mode = 0; //Db id
            mDataEgrDes.Channel = 0; // Skip flag
            mDataEgrDes.Group = StringTable.LookupString10780();// Command
            mDataEgrDes.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.adi(), StringTable.LookupString10737(), null} } // All
                };
            mDataEgrDes.Index = 2; // Nbr bytes
            mDataEgrDes.Length = 0; // Skip
            mDataEgrDes.Priority = -1; // Mask
            mDataEgrDes.Format = StringTable.Wo();// Equa
            mDataEgrDes.Multiplier = StringTable.Xs();// Answere
            mDataEgrDes.Scale = 0.5;// Multiply
            mDataEgrDes.Bias = 0.0;//  Add
            mDataEgrDes.BitOffset = -1; // Attrb
            mDataEgrDes.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataEgrDes);

            // The position and scale are the same as the entry above. Only the format and the
            // attribute strings differ.
            PidEntry mDataEgrAct = new PidEntry();
            mDataEgrAct.Key = StringTable.LookupString10782(); // Data name 
            mDataEgrAct.Mode = 0; //Db id
            mDataEgrAct.Channel = 0; // Skip flag
            mDataEgrAct.Group = StringTable.LookupString10780();// Command
            mDataEgrAct.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.LookupString10783(), StringTable.LookupString10783(), null} } // All
                };
            mDataEgrAct.Index = 2; // Nbr bytes
            mDataEgrAct.Length = 0; // Skip
            mDataEgrAct.Priority = -1; // Mask
            mDataEgrAct.Format = StringTable.UH();// Equa
            mDataEgrAct.Multiplier = StringTable.Xs();// Answere
            mDataEgrAct.Scale = 0.5;// Multiply
            mDataEgrAct.Bias = 0.0;//  Add
            mDataEgrAct.BitOffset = -1; // Attrb
            mDataEgrAct.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataEgrAct);

            // Request entry for the readings at positions 2 to 5.
            PidEntry mDataResData6228 = new PidEntry();
            mDataResData6228.Key = StringTable.LookupString10784(); // Data name
            mDataResData6228.Mode = 0; //Db id
            mDataResData6228.Channel = 0; // Skip flag
            mDataResData6228.Source = StringTable.LookupString10785();// Command
            mDataResData6228.Index = 0; // Nbr bytes
            mDataResData6228.Length = 0; // Skip
            mDataResData6228.Priority = -1; // Mask
            mDataResData6228.Multiplier = StringTable.wL();// Resp DID
            mDataResData6228.Scale = 0.0;// Multiply
            mDataResData6228.Bias = 0.0;//  Add
            mDataResData6228.BitOffset = -1; // Attrb
            mDataResData6228.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataResData6228);


            PidEntry mDataAirCoolerTemp = new PidEntry();
            mDataAirCoolerTemp.Key = StringTable.aZP(); // Data name 
            mDataAirCoolerTemp.Mode = 0; //Db id
            mDataAirCoolerTemp.Channel = 0; // Skip flag
            mDataAirCoolerTemp.Group = StringTable.LookupString10784();// Command
            mDataAirCoolerTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.LookupString10786(), StringTable.LookupString10786(), null} } // All
                };
            mDataAirCoolerTemp.Index = 2; // Nbr bytes
            mDataAirCoolerTemp.Length = 0; // Skip
            mDataAirCoolerTemp.Priority = -1; // Mask
            mDataAirCoolerTemp.Format = StringTable.so();// Equa
            mDataAirCoolerTemp.Multiplier = StringTable.XJ();// Answere
            mDataAirCoolerTemp.Scale = 0.01953125;// Multiply
            mDataAirCoolerTemp.Bias = 0.0;//  Add
            mDataAirCoolerTemp.BitOffset = -1; // Attrb
            mDataAirCoolerTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataAirCoolerTemp);

            // Scale 1 with Bias -40, so a raw 60 gives 20.
            PidEntry mDataCoolerInExhaust = new PidEntry();
            mDataCoolerInExhaust.Key = StringTable.Uf(); // Data name 
            mDataCoolerInExhaust.Mode = 0; //Db id
            mDataCoolerInExhaust.Channel = 0; // Skip flag
            mDataCoolerInExhaust.Group = StringTable.LookupString10784();// Command
            mDataCoolerInExhaust.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataCoolerInExhaust.Index = 3; // Nbr bytes
            mDataCoolerInExhaust.Length = 0; // Skip
            mDataCoolerInExhaust.Priority = -1; // Mask
            mDataCoolerInExhaust.Format = StringTable.QY();// Equa
            mDataCoolerInExhaust.Multiplier = StringTable.wA();// Answere
            mDataCoolerInExhaust.Scale = 1.0;// Multiply
            mDataCoolerInExhaust.Bias = -40.0;//  Add
            mDataCoolerInExhaust.BitOffset = -1; // Attrb
            mDataCoolerInExhaust.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataCoolerInExhaust);

            PidEntry mDataExAirCoolerTemp = new PidEntry();
            mDataExAirCoolerTemp.Key = StringTable.aSQ(); // Data name 
            mDataExAirCoolerTemp.Mode = 0; //Db id
            mDataExAirCoolerTemp.Channel = 0; // Skip flag
            mDataExAirCoolerTemp.Group = StringTable.LookupString10784();// Command
            mDataExAirCoolerTemp.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.LookupString10787(), StringTable.LookupString10787(), null} } // All
                };
            mDataExAirCoolerTemp.Index = 4; // Nbr bytes
            mDataExAirCoolerTemp.Length = 0; // Skip
            mDataExAirCoolerTemp.Priority = -1; // Mask
            mDataExAirCoolerTemp.Format = StringTable.so();// Equa
            mDataExAirCoolerTemp.Multiplier = StringTable.XJ();// Answere
            mDataExAirCoolerTemp.Scale = 0.01953125;// Multiply
            mDataExAirCoolerTemp.Bias = 0.0;//  Add
            mDataExAirCoolerTemp.BitOffset = -1; // Attrb
            mDataExAirCoolerTemp.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataExAirCoolerTemp);

            // Same -40 bias, so a raw 0 gives -40.
            PidEntry mDataAmbientTempCooled = new PidEntry();
            mDataAmbientTempCooled.Key = StringTable.zE(); // Data name 
            mDataAmbientTempCooled.Mode = 0; //Db id
            mDataAmbientTempCooled.Channel = 0; // Skip flag
            mDataAmbientTempCooled.Group = StringTable.LookupString10784();// Command
            mDataAmbientTempCooled.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString40(), new string[3]} // All
                };
            mDataAmbientTempCooled.Index = 5; // Nbr bytes
            mDataAmbientTempCooled.Length = 0; // Skip
            mDataAmbientTempCooled.Priority = -1; // Mask
            mDataAmbientTempCooled.Format = StringTable.QY();// Equa
            mDataAmbientTempCooled.Multiplier = StringTable.wA();// Answere
            mDataAmbientTempCooled.Scale = 1.0;// Multiply
            mDataAmbientTempCooled.Bias = -40.0;//  Add
            mDataAmbientTempCooled.BitOffset = -1; // Attrb
            mDataAmbientTempCooled.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataAmbientTempCooled);

            // Its Group is a string that no request entry in this list uses as its Key, unlike
            // every other reading here.
            PidEntry mDataHeatingInVelocity = new PidEntry();
            mDataHeatingInVelocity.Key = StringTable.LookupString10788(); // Data name 
            mDataHeatingInVelocity.Mode = 0; //Db id
            mDataHeatingInVelocity.Channel = 0; // Skip flag
            mDataHeatingInVelocity.Group = StringTable.SH();// Command
            mDataHeatingInVelocity.Attributes = new Dictionary<string, String[]>
                {
                    {StringTable.GetString62(), new string[]{StringTable.LookupString10789(), StringTable.LookupString10790(), null} } // All
                };
            mDataHeatingInVelocity.Index = 6; // Nbr bytes
            mDataHeatingInVelocity.Length = 0; // Skip
            mDataHeatingInVelocity.Priority = -1; // Mask
            mDataHeatingInVelocity.Format = StringTable.sh();// Equa
            mDataHeatingInVelocity.Offset = StringTable.afZ();// Answere
            // At Scale 12.5, a raw 8 gives 100.0.
            mDataHeatingInVelocity.Scale = 12.5;// Multiply
            mDataHeatingInVelocity.Bias = 0.0;//  Add
            mDataHeatingInVelocity.BitOffset = -1; // Attrb
            mDataHeatingInVelocity.BitWidth = -1;  // Fault prio
            mlVarList.Add(mDataHeatingInVelocity);

            // A new list is returned each call. Callers may change it without touching later
            // results.
            return mlVarList;
        }

    }


}
