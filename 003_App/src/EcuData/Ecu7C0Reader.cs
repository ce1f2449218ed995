/*
 * Registers a fixed list of PidEntry sensor definitions for one ECU with a MessageBroker. The
 * constructor fills the inherited keyPrefix, unit, description and labels from StringTable. Apply
 * then walks the list that Instructions builds, turns each entry into a sensor with BuildValue,
 * registers it and sets one route per attribute. The loaded flag allows Apply to run only once on
 * each instance.
 */
using Core;
using Protocol;
using Resources;

namespace EcuData
{
    /// <summary>
    /// Sensor definitions for ToyotaPrius30, ECU 7C0
    /// </summary>
    public class Ecu7C0Reader : DataSourceBase
    {        
        /// <summary>
        ///  file name 
        /// </summary>
        public const string Ecu7C0FileName = "ToyotaPrius30_7C0.ecuxml";
        /// <summary>
        /// set once the entries have been registered
        /// </summary>
        private bool loaded;

        public Ecu7C0Reader()
        {
            // keyPrefix and the first labels value both come from StringTable.EpU(), so the two
            // hold the same string.
            this.keyPrefix = StringTable.EpU();
            this.unit = StringTable.Epu();
            this.description = StringTable.adS();
            this.labels = new System.Collections.Generic.Dictionary<string,string>()
            {
                 {StringTable.GetString61(), StringTable.EpU()},
                { StringTable.GetString62(),StringTable.GetString40()}
            };
        }

        public override void Apply(MessageBroker broker)
        {
            // A second Apply on the same instance throws instead of registering every sensor
            // again. The flag is set only at the end, so an exception partway through the loop
            // leaves it false.
            if (loaded)
            {
                throw new System.Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in Instructions())
            {
                SensorBase sensor = this.BuildValue(entry, broker);
                if(sensor!=null)
                {
                    broker.RegisterItem(sensor);
                    foreach (System.Collections.Generic.KeyValuePair<string,string[]> attribute in entry.Attributes)
                    {
                        // Each attribute array is read as three slots and passed to SetRoute in
                        // the order slot 2, slot 0, slot 1. An array shorter than three would
                        // throw IndexOutOfRangeException here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                    continue;
                }
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            loaded = true;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        private System.Collections.Generic.List<PidEntry> Instructions()
        {
            System.Collections.Generic.List<PidEntry> x = new System.Collections.Generic.List<PidEntry>();

            // entry0 sets no Source, Attributes, Format or Multiplier, so those members keep
            // whatever PidEntry defaults them to.
            PidEntry entry0 = new PidEntry()
            {
                Key = StringTable.aeJ(),

                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry0);

            PidEntry entry1 = new PidEntry()
            {
                Key = StringTable.EpV(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.aGL(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] { StringTable.Epv(), StringTable.Epv(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rC(),
                Multiplier = StringTable.XK(),
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry1);

            // new string[3] without an initializer holds three nulls, so all three string
            // arguments of this entry's SetRoute call are null.
            PidEntry entry2 = new PidEntry()
            {
                Key = StringTable.aRL(),

                Mode = 0,
                Channel = 0,
                Source = StringTable.EgU(),
                Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
                {
                    { StringTable.GetString40(), new string[3] }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QW(),
                Multiplier = StringTable.Xs(),
                Scale = 0.5,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            };
            x.Add(entry2);
            return x;
        }
    }
}
