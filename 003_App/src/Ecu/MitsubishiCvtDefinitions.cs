/*
 * Loads a four-entry set of sensor definitions into a MessageBroker, in the same way as
 * Mitsubishi4M41Definitions. The constructor sets the inherited prefix, unit, description and
 * labels. Apply runs once per instance, builds each entry into a sensor, registers it and sets its
 * routes. Each of the two source entries is followed by an entry that names it through Transform
 * or Group.
 */
using System;
using System.Collections.Generic;

using Protocol;

using Resources;

namespace Ecu
{
    public class MitsubishiCvtDefinitions : Core.DataSourceBase
    {
        public const string DefinitionFileName = "MitsuCVT.ecuxml";
        /// <summary>
        /// Set only after Apply's loop completes; a later call throws instead of registering again.
        /// </summary>
        private bool applied = false;

        public MitsubishiCvtDefinitions() : base()
        {
            this.keyPrefix = StringTable.GO();
            this.unit = StringTable.ahy();
            this.description = StringTable.adS();
            this.labels = new Dictionary<string, string>
            {
                {StringTable.GetString61(), StringTable.gC()},
                {StringTable.GetString62(), StringTable.GetString40()}
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.applied) { throw new Exception(StringTable.Wu()); }
            foreach (PidEntry entry in this.BuildEntries())
            {
                Core.SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes) {
                        // Unlike the other class, these arrays are filled. For the first derived
                        // entry, SetRoute receives (sensor, the GetString62 key, null, bhN value,
                        // bhn value), because element [2] is null and goes in as the third
                        // argument.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            this.applied = true;
        }

        private List<PidEntry> BuildEntries()
        {
            // Every entry here has Priority -1. The two source entries use Multiplier
            // StringTable.wL() and Scale 0.0, where the derived entries use 1.0. The last entry
            // names the third through Group. It is the only entry with a nonzero Index (31) and
            // the only one with an Offset.
            List<PidEntry> list = new List<PidEntry>
            {
                new PidEntry
                {
                    Key = StringTable.wT(), Mode = 0, Channel = 0, Source = StringTable.wt(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.wL(),
                    Scale = 0.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.Bwf(), Mode = 0, Channel = 0, Transform = StringTable.wT(), Variable = StringTable.bhm(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString62(), new[]
                            {
                                StringTable.bhN(), StringTable.bhn(), null
                            }
                        }
                    },
                    Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(), Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.aJg(), Mode = 0, Channel = 0, Source = StringTable.GetEntry6491(), Index = 0, Length = 0, Priority = -1, Multiplier = StringTable.wL(),
                    Scale = 0.0, Bias = 0.0, BitOffset = -1, BitWidth = -1
                },
                new PidEntry
                {
                    Key = StringTable.bhO(), Mode = 0, Channel = 0, Group = StringTable.aJg(),
                    Attributes = new Dictionary<string, string[]>
                    {
                        {
                            StringTable.GetString62(), new[]
                            {
                                StringTable.bho(), StringTable.bhP(), null
                            }
                        }
                    },
                    Index = 31, Length = 0, Priority = -1, Format = StringTable.GetString40(), Offset = StringTable.VX(), Scale = 1.0, 
                    Bias = 0.0, BitOffset = -1, BitWidth = -1
                }
            };
            return list;
        }
    }
}
