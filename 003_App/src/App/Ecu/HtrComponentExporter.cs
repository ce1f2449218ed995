/*
 * Describes one module as a fixed list of 19 PidEntry records and registers them with a
 * MessageBroker. Apply builds each record through the inherited BuildValue, registers the sensors
 * that come back and sets one route per Attributes pair; a null sensor is logged and skipped.
 * After a bare leading record and two Source records at Priority -1, the list holds four groups.
 * Each group has a head with Source, Priority 2 and Multiplier GetString2397, followed by one to
 * five records whose Transform names that head's Key, giving twelve routed records. A flag makes
 * any Apply call after one that finished throw.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;

namespace App.Ecu
{
    /// <summary>
    /// Configuration specific to the Mitsubishi iMiEV CompHTR.
    /// </summary>
    public class HtrComponentExporter : DataSourceBase
    {
        /// <summary>
        /// File name of module data.
        /// </summary>
        public const string ComponentResourceFileName = "iMiEV_T_CompHTR.ecuxml";

        /// <summary>
        /// True if the configuration has been compiled.
        /// </summary>
        private bool IsConfigCompiled;

        /// <summary>
        /// Constructor.
        /// </summary>
        public HtrComponentExporter()
        {
            // Only these three inherited members are set before Apply. keyPrefix and the first
            // label's value come from the same call, Ecu_Dev_iMiEV_CompHTR.
            keyPrefix = StringTable.Ecu_Dev_iMiEV_CompHTR();
            unit = StringTable.GetEntry6489();
            labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.Ecu_Dev_iMiEV_CompHTR() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// Registers each data entry and its routes.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The check comes before any work. An instance whose earlier Apply ran to the end
            // throws a plain Exception here, without touching the new broker.
            if (IsConfigCompiled)
                throw new Exception(StringTable.ErrECUxlmAlreadyCompiled());
            // Records are handled in list order, so each group head is built and registered before
            // the records whose Transform names its Key.
            foreach (PidEntry entry in GetModuleDataList()) {
                // A null result is the only failure checked here. An exception from BuildValue
                // leaves the loop with IsConfigCompiled still false.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    // Every entry that carries a Transform has Attributes set. Entries without
                    // Transform keep PidEntry's empty dictionary and get no routes.
                    foreach (KeyValuePair<string, string[]> pair in entry.Attributes)
                        broker.SetRoute(sensor, pair.Key, pair.Value[2], pair.Value[0], pair.Value[1]);
                } else {
                    // The loop keeps going after logging, so the other records still register. A
                    // null Key concatenates as empty, giving a message without a key.
                    Logger2.Error(StringTable.ErrInConfigFile(), StringTable.ErrCouldNotParseModule() + entry.Key);
                }
            } // finished looping all modules
            // This is reached only after every record has been processed. An exception earlier in
            // the loop leaves the flag false, and a later call rebuilds the list from scratch.
            IsConfigCompiled = true;
        }

        /// <summary>
        /// Returns the ECU data entries.
        /// </summary>
        private List<PidEntry> GetModuleDataList()
        {
            // A new list and new records are built on each call. All 19 records share Mode 0,
            // Channel 0, Index 0, Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth -1.
            List<PidEntry> lstModuleData = new List<PidEntry>();

            // This bare record has no Source, Transform or Attributes, so it is registered without
            // routes.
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

            // This record has a Source but keeps Priority -1 and no Multiplier, unlike the four
            // group heads below. No record names its Key in Transform.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetString2116();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Source = StringTable.GetString2358();
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the only record that sets Reference and Alias, alongside a Source. It has no
            // Attributes, so Apply gives it no routes.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetString2110();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Reference = StringTable.GetString2359();
            oMod.Source = StringTable.GetString2461();
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Alias = StringTable.StringEntry5377();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the first group head: Source GetEntry6491, Priority 2 and Multiplier
            // GetString2397. Its Key, GetEntry6490, is the Transform of the next three records.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6490();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Source = StringTable.GetEntry6491();
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = 2;
            oMod.Multiplier = StringTable.GetString2397();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // The three followers of GetEntry6490 each use a different Format: GetString1939 here,
            // then GetEntry6499, then GetEntry4537. Each has one Attributes pair under GetString62
            // and so yields one SetRoute call.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6492();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetEntry6490();
            oMod.Variable = StringTable.GetString2533();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6493(), StringTable.GetEntry6494(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString1939();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6495();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetEntry6490();
            oMod.Variable = StringTable.GetEntry6496();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6497(), StringTable.GetEntry6498(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetEntry6499();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6500();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetEntry6490();
            oMod.Variable = StringTable.GetEntry6501();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6502(), StringTable.GetEntry6503(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetEntry4537();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the second group head, set up like the first. Its Key, GetString3345, is the
            // Transform of the three records that follow.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetString3345();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Source = StringTable.GetString3346();
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = 2;
            oMod.Multiplier = StringTable.GetString2397();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This Format, GetEntry6499, matches the second follower of the first group. The other
            // two followers of GetString3345 use GetText1712.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6504();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3345();
            oMod.Variable = StringTable.GetString2545();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6505(), StringTable.GetEntry6506(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetEntry6499();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6507();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3345();
            oMod.Variable = StringTable.GetEntry7428();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6509(), StringTable.GetEntry6510(), null } } };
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
            oMod.Key = StringTable.GetEntry6511();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3345();
            oMod.Variable = StringTable.GetEntry7429();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6513(), StringTable.GetEntry6514(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetText1712();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the third group head. Its Key, GetString3347, is the Transform of exactly
            // one record.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetString3347();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Source = StringTable.GetString3348();
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = 2;
            oMod.Multiplier = StringTable.GetString2397();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the only follower of GetString3347. Its Format uses GetString40, the same
            // call that supplies the second label's value in the constructor.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6515();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3347();
            oMod.Variable = StringTable.GetString2479();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6516(), StringTable.GetEntry6517(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetString40();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the fourth group head. Its Key, GetString3349, is the Transform of the five
            // records that follow, all using Format GetText1712.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetString3349();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Source = StringTable.GetString3350();
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = 2;
            oMod.Multiplier = StringTable.GetString2397();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6518();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3349();
            oMod.Variable = StringTable.GetEntry6519();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6520(), StringTable.GetEntry6521(), null } } };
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
            oMod.Key = StringTable.GetEntry6522();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3349();
            oMod.Variable = StringTable.GetEntry7430();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6524(), StringTable.GetEntry6525(), null } } };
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
            oMod.Key = StringTable.GetEntry6526();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3349();
            oMod.Variable = StringTable.GetEntry6527();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6528(), StringTable.GetEntry6529(), null } } };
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
            oMod.Key = StringTable.GetEntry6530();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3349();
            oMod.Variable = StringTable.GetEntry6531();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6532(), StringTable.GetEntry6533(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetText1712();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // This is the final record, the fifth follower of GetString3349. After it the list
            // holds 19 records.
            oMod = new PidEntry();
            oMod.Key = StringTable.GetEntry6534();
            oMod.Mode = 0;
            oMod.Channel = 0;
            oMod.Transform = StringTable.GetString3349();
            oMod.Variable = StringTable.GetEntry7431();
            oMod.Attributes = new Dictionary<string, string[]>() { { StringTable.GetString62(), new string[3] { StringTable.GetEntry6536(), StringTable.GetEntry6536(), null } } };
            oMod.Index = 0;
            oMod.Length = 0;
            oMod.Priority = -1;
            oMod.Format = StringTable.GetText1712();
            oMod.Scale = 1d;
            oMod.Bias = 0d;
            oMod.BitOffset = -1;
            oMod.BitWidth = -1;
            lstModuleData.Add(oMod);

            // The caller gets the only reference to the list; this class keeps none.
            return lstModuleData;
        }
    }
}
