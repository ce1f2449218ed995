/*
 * Defines five data sources, each a Core.DataSourceBase subclass that sets its key prefix and
 * labels in the constructor and loads its definitions into a Protocol.MessageBroker when Apply is
 * called. Apply first runs a fixed sequence of Core.SourceAdapter objects, each built from one
 * string-table source and applied to the same broker, and adds each adapter's record count to the
 * inherited recordCount. It then walks the PidEntry list returned by the class's private
 * getCoreECUVariants. For each entry it builds a sensor through the base BuildValue, registers it
 * and sets one route per attribute, or logs the entry's key when no sensor comes back. A
 * per-instance bCoreInit flag makes a second Apply on the same object throw. RenMeganeEcu's list
 * is built from three entries that carry a Source, and after each of the first two come the
 * entries that name it in Group.
 */
using System;
using System.Collections.Generic;

namespace Ecu2 {
    /// <summary>
    /// Data source whose Apply feeds one DTC source and one routine source into the broker before
    /// the per-entry sensor loop.
    /// </summary>
    public class Scen2PanelEcu : Core.DataSourceBase {

        public const string PanelFileName = "Renault_Scen2_SID301_Eng_Panel.ecuxml";

        /// <summary>
        /// Starts false and is set to true only at the very end of a successful Apply; it guards
        /// against a second call on the same instance.
        /// </summary>
        private bool bCoreInit;

        /// <summary>
        /// Sets the inherited keyPrefix, description and labels; nothing here touches the broker,
        /// so the object can be built long before Apply runs.
        /// </summary>
        public Scen2PanelEcu() : base() {
            keyPrefix = Resources.StringTable.Scen2PanelName();
            description = Resources.StringTable.PanelDescription();
            // Two label entries; the collection initializer calls Dictionary.Add, so construction
            // throws ArgumentException if GetString61 and GetString62 return the same key.
            labels = new Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString869() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        /// <summary>
        /// Order matters here: both adapters are applied before any sensor is built, so the records
        /// they add are already in the broker when BuildValue and SetRoute run.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker) {
            // Re-entry check; throwing here keeps the adapters from being applied twice and their
            // counts from being added to recordCount twice.
            if (bCoreInit)
                throw new Exception(Resources.StringTable.AlreadyAppliedText());
            // Each adapter is created, applied to the shared broker and counted straight away; one
            // adapter instance is never reused for another source.
            Core.SourceAdapter dtcGen = new Core.SourceAdapter(Resources.StringTable.Sid301DtcSource());
            dtcGen.Apply(broker);
            // Accumulates with +=, so recordCount keeps whatever the base class already held; for
            // example, 12 DTC records and 4 routine records raise it by 16.
            recordCount += dtcGen.GetRecordCount();
            Core.SourceAdapter routineGen = new Core.SourceAdapter(Resources.StringTable.Sid301RoutineSource());
            routineGen.Apply(broker);
            recordCount += routineGen.GetRecordCount();
            // Entries are handled in list order; a failure to build one entry does not stop the
            // rest.
            foreach (Protocol.PidEntry ecuVar in getCoreECUVariants()) {
                // A null result is treated as a recoverable miss and goes to the log branch below;
                // nothing is registered or routed for that entry.
                Core.SensorBase sensor = base.BuildValue(ecuVar, broker);
                if (sensor != null) {
                    // Registration comes before routing so each SetRoute call refers to a sensor
                    // the broker already holds.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in ecuVar.Attributes) {
                        // The array elements are passed in the order 2, 0, 1, not as stored; each
                        // attribute array needs at least three elements or indexing throws
                        // IndexOutOfRangeException.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    // The message is the fixed missing-variant text with the entry's Key appended,
                    // so a skipped entry can be traced back by its key.
                    Protocol.Logger2.Log(Resources.StringTable.VariantLogTag(), Resources.StringTable.VariantMissingText() + ecuVar.Key);
                }
            }
            // Set only after every step above finishes; if an adapter or broker call throws first,
            // the flag stays false and a later Apply runs the whole sequence again.
            bCoreInit = true;
        }

        private List<Protocol.PidEntry> getCoreECUVariants() {
            var ecuVariants = new List<Protocol.PidEntry>();
            return ecuVariants;
        }
    }

    /// <summary>
    /// Same Apply pattern as Scen2PanelEcu, but it applies three DTC sources and one routine source
    /// before the sensor loop.
    /// </summary>
    public class ScenicIIPanelEcu : Core.DataSourceBase {

        public const string ScenicIIPanelFileName = "Renault_SCENIC_II_INJ_SID301_PANEL+UCH+UPC.ecuxml";

        private bool bCoreInit;

        public ScenicIIPanelEcu() : base() {
            keyPrefix = Resources.StringTable.ScenicIIPanelName();
            description = Resources.StringTable.PanelDescription();
            labels = new Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString871() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        /// <summary>
        /// The four adapters run in a fixed order: the Sid301, Sid286 and Sid341 DTC sources, then
        /// the Sid301 routine source.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker) {
            if (bCoreInit)
                throw new Exception(Resources.StringTable.AlreadyAppliedText());
            Core.SourceAdapter dtcGenSid301 = new Core.SourceAdapter(Resources.StringTable.Sid301DtcSource());
            dtcGenSid301.Apply(broker);
            // Worked example: counts of 10, 20, 5 and 3 from the four adapters raise recordCount
            // by 38 in total.
            recordCount += dtcGenSid301.GetRecordCount();
            Core.SourceAdapter dtcGenSid286 = new Core.SourceAdapter(Resources.StringTable.Sid286DtcSource());
            dtcGenSid286.Apply(broker);
            recordCount += dtcGenSid286.GetRecordCount();
            Core.SourceAdapter dtcGenSid341 = new Core.SourceAdapter(Resources.StringTable.Sid341DtcSource());
            dtcGenSid341.Apply(broker);
            recordCount += dtcGenSid341.GetRecordCount();
            Core.SourceAdapter routineGen = new Core.SourceAdapter(Resources.StringTable.Sid301RoutineSource());
            routineGen.Apply(broker);
            recordCount += routineGen.GetRecordCount();
            // Each entry goes through BuildValue with the broker, then is registered and routed,
            // or its key is logged when BuildValue returns null.
            foreach (Protocol.PidEntry ecuVar in getCoreECUVariants()) {
                Core.SensorBase sensor = base.BuildValue(ecuVar, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in ecuVar.Attributes) {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    Protocol.Logger2.Log(Resources.StringTable.VariantLogTag(), Resources.StringTable.VariantMissingText() + ecuVar.Key);
                }
            }
            // Marks the instance as applied only after all four adapters and the entry loop have
            // finished.
            bCoreInit = true;
        }

        private List<Protocol.PidEntry> getCoreECUVariants() {
            var ecuVariants = new List<Protocol.PidEntry>();
            return ecuVariants;
        }
    }

    /// <summary>
    /// Data source that sets no description in its constructor and applies five adapters, three DTC
    /// sources then two routine sources, before the sensor loop.
    /// </summary>
    public class ZoeAllEcu : Core.DataSourceBase {

        public const string ZoeFileName = "Renault_ZOE_All_ECU.ecuxml";

        private bool bCoreInit;

        /// <summary>
        /// Only keyPrefix and labels are assigned; description keeps whatever value the base
        /// constructor gives it.
        /// </summary>
        public ZoeAllEcu() : base() {
            keyPrefix = Resources.StringTable.ZoeName();
            labels = new Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString873() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        public override void Apply(Protocol.MessageBroker broker) {
            if (bCoreInit)
                throw new Exception(Resources.StringTable.AlreadyAppliedText());
            // DTC sources come first (Vs90Sid341, USM, EMCU) and the two routine sources follow;
            // every adapter adds its own count to recordCount as soon as it is applied.
            Core.SourceAdapter dtcGenVS90Sid341 = new Core.SourceAdapter(Resources.StringTable.Vs90Sid341DtcSource());
            dtcGenVS90Sid341.Apply(broker);
            recordCount += dtcGenVS90Sid341.GetRecordCount();
            Core.SourceAdapter dtcGenUSM = new Core.SourceAdapter(Resources.StringTable.UsmDtcSource());
            dtcGenUSM.Apply(broker);
            recordCount += dtcGenUSM.GetRecordCount();
            Core.SourceAdapter dtcGenEMCU = new Core.SourceAdapter(Resources.StringTable.EmcuDtcSource());
            dtcGenEMCU.Apply(broker);
            recordCount += dtcGenEMCU.GetRecordCount();
            Core.SourceAdapter routineGenVS90Sid341 = new Core.SourceAdapter(Resources.StringTable.Vs90Sid341RoutineSource());
            routineGenVS90Sid341.Apply(broker);
            recordCount += routineGenVS90Sid341.GetRecordCount();
            Core.SourceAdapter routineGenUSM = new Core.SourceAdapter(Resources.StringTable.UsmRoutineSource());
            routineGenUSM.Apply(broker);
            recordCount += routineGenUSM.GetRecordCount();
            foreach (Protocol.PidEntry ecuVar in getCoreECUVariants()) {
                Core.SensorBase sensor = base.BuildValue(ecuVar, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in ecuVar.Attributes) {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    Protocol.Logger2.Log(Resources.StringTable.VariantLogTag(), Resources.StringTable.VariantMissingText() + ecuVar.Key);
                }
            }
            // Reached only when every adapter and the entry loop finished without throwing.
            bCoreInit = true;
        }

        private List<Protocol.PidEntry> getCoreECUVariants() {
            var ecuVariants = new List<Protocol.PidEntry>();
            return ecuVariants;
        }
    }

    /// <summary>
    /// Data source that applies a single DTC adapter and then builds its sensors from a
    /// hand-written PidEntry list.
    /// </summary>
    public class RenMeganeEcu : Core.DataSourceBase {

        public const string MeganeFileName = "RenMegane.ecuxml";

        private bool bCoreInit;

        public RenMeganeEcu() : base() {
            keyPrefix = Resources.StringTable.MeganeName();
            labels = new Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString757() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        public override void Apply(Protocol.MessageBroker broker) {
            if (bCoreInit)
                throw new Exception(Resources.StringTable.AlreadyAppliedText());
            // Only the Vs10 DTC source is applied here, so recordCount grows by that one adapter's
            // count before the entry loop.
            Core.SourceAdapter dtcGenVS10 = new Core.SourceAdapter(Resources.StringTable.Vs10DtcSource());
            dtcGenVS10.Apply(broker);
            recordCount += dtcGenVS10.GetRecordCount();
            foreach (Protocol.PidEntry ecuVar in getCoreECUVariants()) {
                Core.SensorBase sensor = base.BuildValue(ecuVar, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in ecuVar.Attributes) {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    Protocol.Logger2.Log(Resources.StringTable.VariantLogTag(), Resources.StringTable.VariantMissingText() + ecuVar.Key);
                }
            }
            bCoreInit = true;
        }

        /// <summary>
        /// Builds a new list on every call and returns the entries in a fixed order: a group entry,
        /// the nine entries that name it, a second group entry with two members, then a standalone
        /// entry.
        /// </summary>
        private List<Protocol.PidEntry> getCoreECUVariants() {
            var ecuVariants = new List<Protocol.PidEntry>();
            // Group-level entry: it sets Source and the shared live-list Multiplier, leaves Scale
            // at 0.0 and sets no Group, Format or Attributes, unlike the member entries that
            // follow.
            Protocol.PidEntry newLiveList = new Protocol.PidEntry { Key = Resources.StringTable.MeganeLiveListKey(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.MeganeLiveListSource(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.LiveListMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            ecuVariants.Add(newLiveList);
            // First member entry; its Group is the key of the entry above, and it reads at Index 2
            // using Offset rather than Multiplier.
            Protocol.PidEntry simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey1(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName1(),
                Offset = Resources.StringTable.Expression1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            // newLiveList is only a second reference to the entry just built; adding it stores
            // that entry, not the earlier group entry.
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            // simpleEcuVar is bound to a brand-new PidEntry, so entries already in the list are
            // not changed by reusing the variable.
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey2(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName2(),
                Multiplier = Resources.StringTable.Expression2(),
                Scale = 0.032,
                Bias = 8.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            // Index values in this group rise 2, 4, 5, 6 and so on up to 12; Index 3 is not used
            // by any entry here.
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey3(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 5,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName3(),
                Multiplier = Resources.StringTable.Expression3(),
                Scale = 0.37,
                Bias = 10.3,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            // Every member shares Mode 0, Channel 0, Length 0, Priority -1 and BitOffset and
            // BitWidth -1; only Key, Index, Format, Offset or Multiplier, Scale and Bias differ
            // between them.
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey4(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName4(),
                Multiplier = Resources.StringTable.Expression4(),
                Scale = 0.4,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey5(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName5(),
                Multiplier = Resources.StringTable.Expression5(),
                Scale = 0.625,
                Bias = -40.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            // Same Format, Multiplier, Scale 0.625 and Bias -40.0 as the MeganeKey5 entry; only
            // the Key and Index 8 instead of 7 set it apart.
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey6(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName5(),
                Multiplier = Resources.StringTable.Expression5(),
                Scale = 0.625,
                Bias = -40.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            // MeganeKey7 and MeganeKey8 form a matching pair with Scale 0.00976, differing only in
            // Key and in Index 9 and 10.
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey7(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 9,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName2(),
                Multiplier = Resources.StringTable.Expression6(),
                Scale = 0.00976,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey8(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 10,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName2(),
                Multiplier = Resources.StringTable.Expression6(),
                Scale = 0.00976,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey9(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 11,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName6(),
                Multiplier = Resources.StringTable.Expression1(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            // Uses the same magnitude as the MeganeKey3 entry but a negative Scale of -0.37 with
            // Bias 104.35, and Offset instead of Multiplier.
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey10(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.MeganeLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 12,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName3(),
                Offset = Resources.StringTable.Expression7(),
                Scale = -0.37,
                Bias = 104.35,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            // Second group-level entry, shaped like the first (Source, shared Multiplier, Scale
            // 0.0) but with its own key and source; the next two entries name it in Group.
            Protocol.PidEntry uclLiveList = new Protocol.PidEntry { Key = Resources.StringTable.UclLiveListKey(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.UclLiveListSource(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = Resources.StringTable.LiveListMultiplier(),
                Scale = 0.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = uclLiveList;
            ecuVariants.Add(newLiveList);
            // Index 7 here is within the UCL group, so it does not clash with the Index 7 entry of
            // the first group.
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey11(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.UclLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName7(),
                Offset = Resources.StringTable.Expression8(),
                Scale = 0.004,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            // Index 12 also appears in the first group; the two entries are told apart by their
            // Group value.
            simpleEcuVar = new Protocol.PidEntry { Key = Resources.StringTable.MeganeKey12(),
                Mode = 0,
                Channel = 0,
                Group = Resources.StringTable.UclLiveListKey(),
                Attributes = new Dictionary<string, string[]>() { { Resources.StringTable.GetString40(), new string[3] }  },
                Index = 12,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.FormatName8(),
                Offset = Resources.StringTable.Expression9(),
                Scale = 0.01,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = simpleEcuVar;
            ecuVariants.Add(newLiveList);
            // Standalone entry with a Source but no Multiplier, Format or Group; no entry in this
            // list names it as its Group.
            Protocol.PidEntry perfLiveList = new Protocol.PidEntry { Key = Resources.StringTable.PerformanceKey(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.PerformanceSource(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1 };
            newLiveList = perfLiveList;
            ecuVariants.Add(newLiveList);
            // The caller gets fourteen entries in the order they were added, and Apply builds
            // their sensors in that same order.
            return ecuVariants;
        }
    }

    /// <summary>
    /// Data source that applies two DTC sources, the Vs10 source and the PGMFT source, before the
    /// sensor loop.
    /// </summary>
    public class RenScenicEcu : Core.DataSourceBase {

        public const string ScenicFileName = "RenScenic.ecuxml";

        private bool bCoreInit;

        public RenScenicEcu() : base() {
            keyPrefix = Resources.StringTable.ScenicName();
            labels = new Dictionary<string, string>() { { Resources.StringTable.GetString61(), Resources.StringTable.LoadString761() }, { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() } };
        }

        public override void Apply(Protocol.MessageBroker broker) {
            if (bCoreInit)
                throw new Exception(Resources.StringTable.AlreadyAppliedText());
            // The same Vs10 DTC source that RenMeganeEcu uses is applied first, then the PGMFT
            // source; both counts are added to recordCount.
            Core.SourceAdapter dtcGenVS10Sid414 = new Core.SourceAdapter(Resources.StringTable.Vs10DtcSource());
            dtcGenVS10Sid414.Apply(broker);
            recordCount += dtcGenVS10Sid414.GetRecordCount();
            Core.SourceAdapter dtcGenPGMFTA1_PGMFT = new Core.SourceAdapter(Resources.StringTable.PgmftDtcSource());
            dtcGenPGMFTA1_PGMFT.Apply(broker);
            recordCount += dtcGenPGMFTA1_PGMFT.GetRecordCount();
            // Walks the entry list in order, building, registering and routing each sensor, and
            // logging the key of any entry BuildValue returns null for.
            foreach (Protocol.PidEntry ecuVar in getCoreECUVariants()) {
                Core.SensorBase sensor = base.BuildValue(ecuVar, broker);
                if (sensor != null) {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> attribute in ecuVar.Attributes) {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    Protocol.Logger2.Log(Resources.StringTable.VariantLogTag(), Resources.StringTable.VariantMissingText() + ecuVar.Key);
                }
            }
            // Set last, so a later Apply on this instance throws only after a run that completed.
            bCoreInit = true;
        }

        private List<Protocol.PidEntry> getCoreECUVariants() {
            var ecuVariants = new List<Protocol.PidEntry>();
            return ecuVariants;
        }
    }
}
