/*
 * Builds a fixed table of sensor definitions and loads it into a MessageBroker. The constructor
 * fills the inherited prefix, unit, description and label fields from StringTable. Apply turns
 * each PidEntry from BuildEntries into a sensor through the inherited BuildValue, registers it,
 * and sets one route per attribute. A flag on the instance lets Apply run once; a second call
 * throws. Seven entries name an earlier entry's key as their Transform or Group, and the list
 * always places that earlier entry first.
 */
using System;
using System.Collections.Generic;

using Protocol;

using Resources;

namespace Ecu
{
    public class Mitsubishi4M41Definitions : Core.DataSourceBase
    {
        public const string DefinitionFileName = "Mitsubishi-4M41.ecuxml";

        /// <summary>
        /// Set only at the end of Apply, after every entry has been handled. If BuildValue or a
        /// broker call throws partway through, the flag stays false.
        /// </summary>
        private bool applied = false;

        /// <summary>
        /// Unit and description both take the same StringTable value here. The second label's
        /// value, StringTable.GetString40(), is also the attribute key that every derived entry
        /// below uses.
        /// </summary>
        public Mitsubishi4M41Definitions() : base()
        {
            this.keyPrefix = StringTable.bhK();
            this.unit = StringTable.adS();
            this.description = StringTable.adS();
            this.labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.GN() },
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Registers one sensor per entry, in list order. When BuildValue returns null for an
        /// entry, nothing is registered for it and the error is logged. The loop then moves on, so
        /// one failed definition does not stop the rest.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call on the same instance throws before anything is built, so the same
            // sensors are not registered on the broker again.
            if (this.applied) { throw new Exception(StringTable.Wu()); }
            foreach (PidEntry entry in this.BuildEntries()) {
                Core.SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes) {
                        // Each attribute array is passed to SetRoute in the order [2], [0], [1].
                        // Every array in this class is new string[3], so all three of these
                        // arguments are null here.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else {
                    // The log message is the entry's key appended to a fixed prefix; no exception
                    // is raised, and the entry is simply skipped.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            this.applied = true;
        }

        /// <summary>
        /// Builds a new list of 15 entries on each call. Every entry shares Mode, Channel, Index
        /// and Length 0, Scale 1.0, Bias 0.0, and BitOffset and BitWidth -1. The entries differ in
        /// key, Source or Transform/Group, Priority, Multiplier, Variable, Format and Attributes.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> list = new List<PidEntry>();
            // The first two entries have Priority -1 and set no Multiplier, Format or Attributes.
            // Only the second one sets a Reference.
            PidEntry t = new PidEntry
            {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            t = new PidEntry
            {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wj(),
                Source = StringTable.xi(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            // Each of the six entries with Priority 2 and Multiplier StringTable.Xc() has a key
            // that a later entry names as its Transform or Group. This is the first of those six.
            t = new PidEntry
            {
                Key = StringTable.bHO(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.BXY(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            // Names the entry just above by passing StringTable.bHO(), the same call used for that
            // entry's Key, as its Transform. It adds a Variable, a Format and one attribute whose
            // array holds three nulls, which Apply hands to SetRoute unchanged.
            t = new PidEntry
            {
                Key = StringTable.Wn(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.bHO(),
                Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.WO(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            t = new PidEntry
            {
                Key = StringTable.bhk(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.BVs(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            t = new PidEntry
            {
                Key = StringTable.bhL(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.bhk(),
                Variable = StringTable.bhl(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.WO(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            t = new PidEntry
            {
                Key = StringTable.aDN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.XC(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            // The only entry in this list that refers to a source through Group instead of
            // Transform.
            t = new PidEntry
            {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.aDN(),
                Variable = StringTable.bhM(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            // Names StringTable.aDN() again, this time through Transform, so two entries name that
            // source key.
            t = new PidEntry
            {
                Key = StringTable.bHP(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.aDN(),
                Variable = StringTable.bHp(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            t = new PidEntry
            {
                Key = StringTable.xJ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wt(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            t = new PidEntry
            {
                Key = StringTable.uE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.xJ(),
                Variable = StringTable.aeE(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            t = new PidEntry
            {
                Key = StringTable.bHQ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aay(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            t = new PidEntry
            {
                Key = StringTable.ajk(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.bHQ(),
                Variable = StringTable.bHR(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            t = new PidEntry
            {
                Key = StringTable.YI(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Yi(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            // The last pair has the same shape as the others. Its Format, StringTable.QY(), is
            // also used by the earlier uE entry, just as sh and WO are each shared by two entries.
            t = new PidEntry
            {
                Key = StringTable.zE(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.YI(),
                Variable = StringTable.GetEntry6576(),
                Attributes = new Dictionary<string, string[]>
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Scale = 1.0,
                Bias = 0.0,
                BitOffset = -1,
                BitWidth = -1
            };
            list.Add(t);
            // Apply walks this list in insertion order, so each source entry is built and
            // registered before any entry that names it.
            return list;
        }
    }
}
