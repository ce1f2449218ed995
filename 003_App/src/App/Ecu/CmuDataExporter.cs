/*
 * Describes one module as a fixed list of PidEntry records and registers them with a
 * MessageBroker. Apply asks GetModuleDataList for a freshly built list of 24 records and passes
 * each one to the inherited BuildValue. Every sensor that comes back is registered, then given one
 * route per Attributes pair, for 21 routes in all if every record builds; a null sensor is logged
 * and skipped. After a bare leading record, the list holds two groups, each led by a record with
 * Source, Priority 2 and a Multiplier and followed by records whose Transform names that leader's
 * Key. Once an Apply call finishes, IsConfigCompiled makes any later call on the same instance
 * throw.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu
{
    /// <summary>
    /// Configuration specific to the Mitsubishi iMiEV CMU.
    /// </summary>
    public class CmuDataExporter : DataSourceBase
    {
        /// <summary>
        /// File name of module data.
        /// </summary>
        public const string ResourceFileName = "iMiEV_T_CMU_9.ecuxml";

        /// <summary>
        /// True if the configuration has been compiled.
        /// </summary>
        private bool IsConfigCompiled;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CmuDataExporter()
        {
            // keyPrefix, unit and labels are inherited members assigned only here. Nothing else in
            // this class writes them, so they hold these values whenever Apply runs on this
            // instance.
            keyPrefix = StringTable.Ecu_Dev_iMiEV_T_CMU();
            unit = StringTable.GetEntry6454();
            // The first label's value uses the same StringTable call as keyPrefix. The second
            // label's key, GetString62, is the same call used as the only Attributes key of every
            // routed record in GetModuleDataList.
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.Ecu_Dev_iMiEV_T_CMU() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// Registers each data entry and its routes.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The guard runs before any work. A second call on an instance whose earlier Apply
            // finished therefore throws a plain Exception before the broker is touched, so one
            // instance completes Apply for at most one broker.
            if (IsConfigCompiled)
                throw new Exception(StringTable.ErrECUxlmAlreadyCompiled());
            // Records are processed in list order. A record that names another record's Key in
            // Transform therefore reaches BuildValue only after that record has been built and
            // registered.
            foreach (PidEntry entry in GetModuleDataList()) {
                // BuildValue is inherited and receives the broker along with the record. A null
                // result is the only failure this loop checks for; an exception thrown inside it
                // leaves the loop with IsConfigCompiled still false.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    // Entries with no Attributes keep PidEntry's empty dictionary and get no
                    // routes. Each array is
                    // read as slot 2, slot 0, slot 1, which differs from the order it is built in;
                    // in every entry shown slot 2 is null.
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                } else {
                    // Logging does not stop the loop, so one record that fails to build does not
                    // keep the remaining records from registering. If Key is null, C# string
                    // concatenation treats it as empty and the message carries no key.
                    Logger2.Error(StringTable.ErrInConfigFile(), StringTable.ErrCouldNotParseModule() + entry.Key);
                }
            } // finished looping all modules
            // This is set only when the loop runs to the end. If BuildValue, RegisterItem or
            // SetRoute throws, the flag stays false, and a later Apply call starts over from a
            // newly built list.
            IsConfigCompiled = true;
        }

        /// <summary>
        /// Returns the ECU data entries.
        /// </summary>
        private List<PidEntry> GetModuleDataList()
        {
            // A new list and new PidEntry objects are built on every call, so changes to returned
            // records never carry into a later call. All 24 records below share Mode 0, Channel 0,
            // Index 0, Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth -1. They differ only
            // in Key, Source or Transform, Variable, Attributes, Format, Priority and Multiplier.
            List<PidEntry> lstModuleData = new List<PidEntry>();

            // The leading record sets only a Key and the shared fields, with no Source, Transform,
            // Attributes or Format. Apply therefore registers it without routes, and no later
            // record names its Key.
            PidEntry oMod = new PidEntry();
            oMod.Key = StringTable.GetString5376();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the head of the first group: it sets Source, Priority 2 and Multiplier
            // GetString2397. Its Key, GetString3042, is the Transform of the fifteen records that
            // follow it.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetString3042();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Source = StringTable.GetString2396();
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = 2;
            oMod.Multiplier = StringTable.GetString2397();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the first of fifteen records with Transform GetString3042 and Format
            // GetString2916, each calling a different StringTable method for Variable. Each has
            // one Attributes pair under GetString62, so Apply makes one SetRoute call per record.
            // Here that call passes GetEntry6456 as the fourth argument and GetEntry6457 as the
            // fifth.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6455();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6682();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6456(), StringTable.GetEntry6457(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6458();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6679();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6459(), StringTable.GetEntry6460(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6461();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6683();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6462(), StringTable.GetEntry6463(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7373();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6684();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7374(), StringTable.GetEntry7375(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7376();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6685();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7377(), StringTable.GetEntry7378(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7379();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6686();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7380(), StringTable.GetEntry7381(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7382();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6687();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7383(), StringTable.GetEntry7384(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7385();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6688();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7386(), StringTable.GetEntry7387(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7388();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6689();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7389(), StringTable.GetEntry7390(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7391();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6690();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7392(), StringTable.GetEntry7393(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7394();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6906();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7395(), StringTable.GetEntry7396(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7397();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6691();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7398(), StringTable.GetEntry7399(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7400();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6692();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7401(), StringTable.GetEntry7402(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7403();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6693();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7404(), StringTable.GetEntry7405(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the fifteenth and last record of the first group; the record after it opens
            // the second group.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7406();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3042();
            oMod.Variable = StringTable.GetEntry6694();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7407(), StringTable.GetEntry7408(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString2916();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the head of the second group, built like the first head: Source
            // GetString2364, Priority 2 and the same Multiplier GetString2397. Its Key,
            // PooledString4094, is the Transform of the six records that follow.
            oMod = new PidEntry();
            oMod.Key = StringTable.PooledString4094();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Source = StringTable.GetString2364();
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = 2;
            oMod.Multiplier = StringTable.GetString2397();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // Records of the second group differ from the first group only in Transform,
            // PooledString4094, and Format, which is GetText1712 here instead of GetString2916.
            // The Attributes key and the three-slot layout are the same, so each record still
            // yields exactly one SetRoute call.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7409();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.PooledString4094();
            oMod.Variable = StringTable.GetString3180();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7410(), StringTable.GetEntry7411(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetText1712();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7412();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.PooledString4094();
            oMod.Variable = StringTable.PooledString4222();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7413(), StringTable.GetEntry7414(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetText1712();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7415();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.PooledString4094();
            oMod.Variable = StringTable.GetEntry6928();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7416(), StringTable.GetEntry7417(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetText1712();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7418();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.PooledString4094();
            oMod.Variable = StringTable.GetEntry2771();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7419(), StringTable.GetEntry7420(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetText1712();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7421();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.PooledString4094();
            oMod.Variable = StringTable.GetEntry6576();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7422(), StringTable.GetEntry7423(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetText1712();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the last of the six second-group records. Nothing is added after it, so the
            // list ends with 24 records and Apply's loop stops here.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry7424();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.PooledString4094();
            oMod.Variable = StringTable.GetEntry6938();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry7425(), StringTable.GetEntry7426(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetText1712();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // The caller receives the only reference to this list; the class keeps no copy of it.
            return lstModuleData;
        }
    }
}
