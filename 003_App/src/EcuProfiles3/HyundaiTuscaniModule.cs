/*
 * Holds a fixed table of twenty-seven PidEntry definitions. Apply turns each one into a sensor
 * through the inherited BuildValue, registers it with the MessageBroker and attaches one route for
 * each Attributes pair. No SourceAdapter is loaded, so the inherited recordCount is never changed
 * here. The last twenty-one entries set Transform to the same SH() string that keys the sixth
 * entry, and that entry comes before them in the list. Entries for which BuildValue yields null
 * are logged by key and skipped, and the loop goes on. The applied flag limits Apply to one
 * successful run per instance.
 */
namespace EcuProfiles3
{
    using System;
    using Core;
    using Resources;
    using Protocol;
    using System.Collections.Generic;

    public class HyundaiTuscaniModule : DataSourceBase
    {
        public const string TuscaniFileName = "Hyundai_Tuscani.ecuxml";

        /// <summary>
        /// Becomes true only at the end of Apply. Any later call then throws before touching the
        /// broker, so the same sensors cannot be registered on it a second time.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets only the inherited key prefix and label map. No description is assigned, so the
        /// description field keeps whatever value DataSourceBase gives it.
        /// </summary>
        public HyundaiTuscaniModule()
        {
            this.keyPrefix = StringTable.aZn();
            // The second label's value, GetString40(), is also the Attributes key used by most
            // entries in the table below. The two label keys must differ, because the initializer
            // calls Add.
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.eX() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // Checked before any sensor is built, so a repeated call fails at once and leaves the
            // broker exactly as the first call left it.
            if (this.applied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in this.BuildEntries())
            {
                // BuildValue is inherited and is given the broker as well as the entry. A null
                // result means no sensor exists for this entry, so it is neither registered nor
                // routed.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // Registering first means every SetRoute call below refers to a sensor the
                    // broker has already been given.
                    broker.RegisterItem(sensor);
                    // Entries that never set Attributes, such as the first, keep PidEntry's empty
                    // dictionary and get no routes.
                    foreach (KeyValuePair<string, string[]> current in entry.Attributes)
                    {
                        // The array slots are passed out of order: element 2 first, then elements
                        // 0 and 1. For entries built with new string[3], all three arguments are
                        // null. For the entry keyed by aDr(), the call becomes SetRoute(sensor,
                        // GetString62(), null, aDs(), aDT()). Every array must have at least three
                        // elements or this indexing throws IndexOutOfRangeException.
                        broker.SetRoute(sensor, current.Key, current.Value[2], current.Value[0], current.Value[1]);
                    }
                }
                else
                {
                    // Logging instead of throwing lets the remaining entries still register. The
                    // entry's key is appended to the message so the failing entry can be
                    // identified.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // Reached only if nothing threw. An exception partway through leaves the flag false
            // even though some sensors are already on the broker.
            this.applied = true;
        }

        private List<PidEntry> BuildEntries()
        {
            // Builds a new list on every call. Apply walks it in insertion order, so the position
            // of an entry decides when its sensor is built and registered.
            List<PidEntry> list = new List<PidEntry>();
            // The first entry is bare: no Source, Reference, Multiplier, Transform or Attributes.
            // Like every entry in this table, it uses Mode 0, Channel 0, Length 0 and -1 for both
            // BitOffset and BitWidth.
            PidEntry mService = new PidEntry();
            mService.Key = StringTable.aDl();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Index = 0;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Scale = 1.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            // Later entries reassign mService to a new PidEntry rather than editing it after Add,
            // so the values of entries already in the list stay as set.
            PidEntry item = mService;
            list.Add(item);
            // Pairs Source aZo() with Multiplier wL() and Scale 0.0. The IM-FAN table uses the
            // same wL() and 0.0 combination for its Source entries.
            PidEntry mService2 = new PidEntry();
            mService2.Key = StringTable.aZO();
            mService2.Mode = 0;
            mService2.Channel = 0;
            mService2.Source = StringTable.aZo();
            mService2.Index = 0;
            mService2.Length = 0;
            mService2.Priority = -1;
            mService2.Multiplier = StringTable.wL();
            mService2.Scale = 0.0;
            mService2.Bias = 0.0;
            mService2.BitOffset = -1;
            mService2.BitWidth = -1;
            item = mService2;
            list.Add(item);
            // A plain Source entry with Scale 1.0 and no Multiplier.
            PidEntry mService3 = new PidEntry();
            mService3.Key = StringTable.US();
            mService3.Mode = 0;
            mService3.Channel = 0;
            mService3.Source = StringTable.wJ();
            mService3.Index = 0;
            mService3.Length = 0;
            mService3.Priority = -1;
            mService3.Scale = 1.0;
            mService3.Bias = 0.0;
            mService3.BitOffset = -1;
            mService3.BitWidth = -1;
            item = mService3;
            list.Add(item);
            // The fourth and fifth entries share Source apN(). Only their Key and Reference
            // strings differ, so they read the same Source under two names.
            PidEntry mService4 = new PidEntry();
            mService4.Key = StringTable.UP();
            mService4.Mode = 0;
            mService4.Channel = 0;
            mService4.Reference = StringTable.wj();
            mService4.Source = StringTable.apN();
            mService4.Index = 0;
            mService4.Length = 0;
            mService4.Priority = -1;
            mService4.Scale = 1.0;
            mService4.Bias = 0.0;
            mService4.BitOffset = -1;
            mService4.BitWidth = -1;
            item = mService4;
            list.Add(item);
            PidEntry mService5 = new PidEntry();
            mService5.Key = StringTable.UQ();
            mService5.Mode = 0;
            mService5.Channel = 0;
            mService5.Reference = StringTable.Zg();
            mService5.Source = StringTable.apN();
            mService5.Index = 0;
            mService5.Length = 0;
            mService5.Priority = -1;
            mService5.Scale = 1.0;
            mService5.Bias = 0.0;
            mService5.BitOffset = -1;
            mService5.BitWidth = -1;
            item = mService5;
            list.Add(item);
            // The only entry with Priority 2; every other entry here uses -1. Each of the
            // twenty-one entries after it sets Transform to the same SH() string used as this Key,
            // so changing one without the other leaves them naming different strings.
            PidEntry mService6 = new PidEntry();
            mService6.Key = StringTable.SH();
            mService6.Mode = 0;
            mService6.Channel = 0;
            mService6.Source = StringTable.XC();
            mService6.Index = 0;
            mService6.Length = 0;
            mService6.Priority = 2;
            mService6.Multiplier = StringTable.Xc();
            mService6.Scale = 1.0;
            mService6.Bias = 0.0;
            mService6.BitOffset = -1;
            mService6.BitWidth = -1;
            item = mService6;
            list.Add(item);
            // From here on, each entry sets Transform to SH() and gets its own new Attributes
            // dictionary, which replaces PidEntry's default. Index starts at 0 here and rises with
            // gaps to 75 by the last entry.
            mService = new PidEntry();
            mService.Key = StringTable.Ub();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            // new string[3] holds three nulls. The route that Apply sets under the GetString40()
            // key therefore receives null for all three strings.
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            mService.Index = 0;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.so();
            mService.Multiplier = StringTable.auN();
            // The only entry with Multiplier auN(). Its Scale, 0.1016, is used nowhere else in
            // this table.
            mService.Scale = 0.1016;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.Xi();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            // This entry and the ones at Index 4, 7 and 9 share Format so(), Multiplier XJ() and
            // Scale 0.01953125, which is exactly 5/256 and so is stored as a double without
            // rounding. Only Key and Index tell them apart.
            mService.Index = 2;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.so();
            mService.Multiplier = StringTable.XJ();
            mService.Scale = 0.01953125;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.Sz();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            mService.Index = 3;
            mService.Length = 0;
            mService.Priority = -1;
            // Format QY(), Multiplier xE(), Scale 0.75 and Bias -48.0 together. The entry at Index
            // 8 repeats all four exactly.
            mService.Format = StringTable.QY();
            mService.Multiplier = StringTable.xE();
            mService.Scale = 0.75;
            mService.Bias = -48.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.aZP();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            mService.Index = 4;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.so();
            mService.Multiplier = StringTable.XJ();
            mService.Scale = 0.01953125;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.Uf();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            mService.Index = 5;
            mService.Length = 0;
            mService.Priority = -1;
            // Format QY() with Scale 1.0 and Bias -40.0. The wA() string set as Multiplier here is
            // also the Multiplier at Index 29 and the Shift at Index 30 and 32.
            mService.Format = StringTable.QY();
            mService.Multiplier = StringTable.wA();
            mService.Scale = 1.0;
            mService.Bias = -40.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.Xj();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            mService.Index = 7;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.so();
            mService.Multiplier = StringTable.XJ();
            mService.Scale = 0.01953125;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.sk();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            mService.Index = 8;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.QY();
            mService.Multiplier = StringTable.xE();
            mService.Scale = 0.75;
            mService.Bias = -48.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.aDQ();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            mService.Index = 9;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.so();
            mService.Multiplier = StringTable.XJ();
            mService.Scale = 0.01953125;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.sN();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            // The entries at Index 10 and 12 share Format XO() but have different Multipliers,
            // aun() and aZp(), and close but different Scales, 0.4686 and 0.4672.
            mService.Index = 10;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.XO();
            mService.Multiplier = StringTable.aun();
            mService.Scale = 0.4686;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.aDr();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            // The first entry routed under GetString62() instead of GetString40(). Its array fills
            // two slots and leaves the third null, and that null is the value Apply passes first.
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.aDs(),
                StringTable.aDT(),
                null
            });
            mService.Index = 12;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.XO();
            mService.Multiplier = StringTable.aZp();
            mService.Scale = 0.4672;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.sl();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            mService.Index = 14;
            mService.Length = 0;
            mService.Priority = -1;
            // From this entry on, every entry except the one at Index 29 sets Shift instead of
            // Multiplier. The Scale here, 0.03125, is exactly 1/32.
            mService.Format = StringTable.Wi();
            mService.Shift = StringTable.aOv();
            mService.Scale = 0.03125;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.RO();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            // Keeps Multiplier rather than Shift, with Format qG() and a neutral Scale 1.0 and
            // Bias 0.0.
            mService.Index = 29;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.qG();
            mService.Multiplier = StringTable.wA();
            mService.Scale = 1.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.sH();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            // The entries at Index 30 and 32 share Format sh() and Shift wA(). The one at Index 32
            // also gets a GetString62() route.
            mService.Index = 30;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.sh();
            mService.Shift = StringTable.wA();
            mService.Scale = 1.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.Yv();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.Yw(),
                StringTable.YX(),
                null
            });
            mService.Index = 32;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.sh();
            mService.Shift = StringTable.wA();
            mService.Scale = 1.0;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.sO();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            // The entries at Index 37 and 39 share Format so(), Shift aUK() and Scale
            // 0.0048828125, which is exactly 5/1024.
            mService.Index = 37;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.so();
            mService.Shift = StringTable.aUK();
            mService.Scale = 0.0048828125;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.sT();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString40(), new string[3]);
            mService.Index = 39;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.so();
            mService.Shift = StringTable.aUK();
            mService.Scale = 0.0048828125;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            // The last five entries, at Index 67 to 75 in steps of 2, share Format rE(), Shift
            // aDA() and Scale 0.004. Each routes under GetString62() with its own pair of strings,
            // so only Key, Index and that pair tell them apart.
            mService.Key = StringTable.adA();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.adB(),
                StringTable.adb(),
                null
            });
            mService.Index = 67;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.rE();
            mService.Shift = StringTable.aDA();
            mService.Scale = 0.004;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.adC();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.adD(),
                StringTable.@add(),
                null
            });
            mService.Index = 69;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.rE();
            mService.Shift = StringTable.aDA();
            mService.Scale = 0.004;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.adE();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.adF(),
                StringTable.adf(),
                null
            });
            mService.Index = 71;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.rE();
            mService.Shift = StringTable.aDA();
            mService.Scale = 0.004;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.adG();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.adH(),
                StringTable.adh(),
                null
            });
            mService.Index = 73;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.rE();
            mService.Shift = StringTable.aDA();
            mService.Scale = 0.004;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            mService = new PidEntry();
            mService.Key = StringTable.uL();
            mService.Mode = 0;
            mService.Channel = 0;
            mService.Transform = StringTable.SH();
            mService.Attributes = new Dictionary<string, string[]>();
            mService.Attributes.Add(StringTable.GetString62(), new string[]
            {
                StringTable.adi(),
                StringTable.adJ(),
                null
            });
            mService.Index = 75;
            mService.Length = 0;
            mService.Priority = -1;
            mService.Format = StringTable.rE();
            mService.Shift = StringTable.aDA();
            mService.Scale = 0.004;
            mService.Bias = 0.0;
            mService.BitOffset = -1;
            mService.BitWidth = -1;
            item = mService;
            list.Add(item);
            // The caller receives all twenty-seven entries. Because of the applied guard, Apply
            // completes its walk of this list only once per instance.
            return list;
        }
    }
}
